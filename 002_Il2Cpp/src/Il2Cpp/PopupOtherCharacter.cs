/*
 * Exposes a native game popup to managed code as PopupOtherCharacter, a PopupBase subclass. Its
 * members hold no data of their own; each one forwards into the IL2CPP runtime. The static
 * constructor has to run first: it resolves the native class, then a handle for each native field
 * and method, and stores them in the static readonly nint fields at the end. Properties turn a
 * field handle into a byte offset from this.Pointer and read or write native memory there. Methods
 * pass the instance pointer and any argument pointers to il2cpp_runtime_invoke and rethrow a
 * native exception as a managed one. A nested class does the same for a native helper object that
 * holds a button and a reference back to the popup.
 */
namespace Il2Cpp;

public unsafe partial class PopupOtherCharacter : PopupBase
{
    /// <summary>
    /// Every reference-typed property in this class follows one pattern. The field offset is
    /// fetched from the runtime on each access rather than stored in the wrapper, so one handle
    /// from the static constructor serves both the getter and the setter.
    /// </summary>
    public UnityEngine.Sprite onSpriteBtn
    {
        // Reads the raw pointer stored at this.Pointer plus the field offset. A zero pointer gives
        // null; any other value is wrapped as a managed Sprite proxy through Il2CppObjectPool.Get.
        // The null! only silences nullable analysis, so callers still have to expect null here.
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpriteBtn)) is var ___onSpriteBtn && ___onSpriteBtn == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(___onSpriteBtn);
        // Writes through il2cpp_gc_wbarrier_set_field instead of storing the address directly, so
        // the runtime's garbage collector sees the new reference; a plain pointer write would skip
        // that barrier. Assigning null stores a zero pointer.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpriteBtn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same read and write scheme as onSpriteBtn, but bound to its own handle,
    /// NativeFieldInfoPtr_offSpriteBtn. Swapping handles between properties would read or overwrite
    /// the wrong slot of the native object with no error raised.
    /// </summary>
    public UnityEngine.Sprite offSpriteBtn
    {
        // Zero pointer gives null; otherwise the stored pointer is wrapped as a Sprite proxy.
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSpriteBtn)) is var ___offSpriteBtn && ___offSpriteBtn == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(___offSpriteBtn);
        // Stores the new Sprite pointer under the GC write barrier, with zero for null.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSpriteBtn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native UnityEngine.UI.Button field, handled with the same null-checked read and
    /// barrier-protected write as the sprites above.
    /// </summary>
    public UnityEngine.UI.Button btnClose
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)) is var ___btnClose && ___btnClose == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(___btnClose);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The getter wraps the pointer held in the field, so the proxy refers to the same native
    /// Il2CppSystem list object that the popup stores.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> listBtnHeader
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader)) is var ___listBtnHeader && ___listBtnHeader == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(___listBtnHeader);
        // Replacing the list stores only the new list's pointer; after that, the previous list is
        // no longer referenced from this field.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Single Button reference, separate from listBtnHeader; each is read and written through its
    /// own field handle.
    /// </summary>
    public UnityEngine.UI.Button lastbtnHeader
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader)) is var ___lastbtnHeader && ___lastbtnHeader == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(___lastbtnHeader);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A UnityEngine.Transform reference, read and written like the other object fields.
    /// </summary>
    public UnityEngine.Transform NhanVatTrans
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NhanVatTrans)) is var ___NhanVatTrans && ___NhanVatTrans == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(___NhanVatTrans);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NhanVatTrans)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// global:: makes TabThongTin resolve to the top-level type and not to a same-named type inside
    /// the Il2Cpp namespace. The same qualification appears in the Il2CppObjectPool.Get type
    /// argument below.
    /// </summary>
    public global::TabThongTin tabThongTin
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabThongTin)) is var ___tabThongTin && ___tabThongTin == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TabThongTin>(___tabThongTin);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabThongTin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A Spine.Unity SkeletonGraphic reference, wrapped through the Il2CppSpine proxy namespace.
    /// </summary>
    public Il2CppSpine.Unity.SkeletonGraphic characterSpine
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpine)) is var ___characterSpine && ___characterSpine == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonGraphic>(___characterSpine);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// One of three TextMeshProUGUI fields, each with its own handle. A zero pointer returns null,
    /// so a label that is not assigned in the native object shows up as null here.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtName
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)) is var ___txtName && ___txtName == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(___txtName);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Second TextMeshProUGUI field, with the same access pattern as txtName.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtID
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtID)) is var ___txtID && ___txtID == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(___txtID);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Third TextMeshProUGUI field, with the same access pattern as txtName.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtGuild
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGuild)) is var ___txtGuild && ___txtGuild == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(___txtGuild);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGuild)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Holds a DataResponsePB.InfoOtherPlayerPB object. The type parameter of the methods Show,
    /// ReloadSpine, UpdateInfoPlayerProperty, UpdateListrangBi and SetupInfoItemDeTu is the same
    /// type.
    /// </summary>
    public DataResponsePB.InfoOtherPlayerPB currentPlayerInfo
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayerInfo)) is var ___currentPlayerInfo && ___currentPlayerInfo == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataResponsePB.InfoOtherPlayerPB>(___currentPlayerInfo);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayerInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Unlike the object-typed properties, this one converts between managed and native strings on
    /// every access, so it has a block getter instead of the null-check pattern.
    /// </summary>
    public string idFake
    {
        get
        {
            // Reads the native string pointer at the field offset and has Il2CppStringToManaged
            // build a managed string from it each time the getter runs.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idFake)));
        }
        // ManagedStringToIl2Cpp makes a native string from value, and the write barrier stores
        // that native pointer in the field.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idFake)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Button reference read and written like btnClose, through its own handle.
    /// </summary>
    public UnityEngine.UI.Button btnCoppyID
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCoppyID)) is var ___btnCoppyID && ___btnCoppyID == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(___btnCoppyID);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCoppyID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Proxy over the native list of ItemSlotUI objects stored in the field; it is not a managed
    /// collection.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<global::ItemSlotUI> ListEquipSlot
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListEquipSlot)) is var ___ListEquipSlot && ___ListEquipSlot == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ItemSlotUI>>(___ListEquipSlot);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListEquipSlot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// UnityEngine.UI.Image reference with the usual zero-means-null read.
    /// </summary>
    public UnityEngine.UI.Image imgElement
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgElement)) is var ___imgElement && ___imgElement == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___imgElement);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Stores one Il2Cpp.ItemSelectUeTho reference. This is distinct from the list in
    /// itemSelectUeThos below, and each has its own handle.
    /// </summary>
    public Il2Cpp.ItemSelectUeTho itemSelectUeThoPrefabs
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectUeThoPrefabs)) is var ___itemSelectUeThoPrefabs && ___itemSelectUeThoPrefabs == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.ItemSelectUeTho>(___itemSelectUeThoPrefabs);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectUeThoPrefabs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of ItemSelectUeTho objects, wrapped the same way as the other Il2CppSystem
    /// lists.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2Cpp.ItemSelectUeTho> itemSelectUeThos
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectUeThos)) is var ___itemSelectUeThos && ___itemSelectUeThos == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ItemSelectUeTho>>(___itemSelectUeThos);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectUeThos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Plain GameObject reference with the standard accessors.
    /// </summary>
    public UnityEngine.GameObject titleUeTho
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleUeTho)) is var ___titleUeTho && ___titleUeTho == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___titleUeTho);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleUeTho)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// ScrollRect reference with the standard accessors.
    /// </summary>
    public UnityEngine.UI.ScrollRect scrollViewUeTho
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollViewUeTho)) is var ___scrollViewUeTho && ___scrollViewUeTho == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(___scrollViewUeTho);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollViewUeTho)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Transform reference, distinct from NhanVatTrans and read through
    /// NativeFieldInfoPtr_ContentListDetu.
    /// </summary>
    public UnityEngine.Transform ContentListDetu
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentListDetu)) is var ___ContentListDetu && ___ContentListDetu == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(___ContentListDetu);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentListDetu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list whose element type is DataResponsePB.ChiSoNgocPB.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<DataResponsePB.ChiSoNgocPB> listChiSoNgocDaKham
    {
        get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listChiSoNgocDaKham)) is var ___listChiSoNgocDaKham && ___listChiSoNgocDaKham == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DataResponsePB.ChiSoNgocPB>>(___listChiSoNgocDaKham);
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listChiSoNgocDaKham)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The only value-type field in the class, so its accessors skip both the pointer wrapping and
    /// the write barrier.
    /// </summary>
    public int typeChar
    {
        // The four bytes at the field offset are read in place as an int; there is no pointer to
        // follow and no null case.
        get => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeChar));
        // Written straight into native memory without a write barrier. That is correct only
        // because an int holds no object reference for the garbage collector to track.
        set => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeChar)) = value;
    }

    /// <summary>
    /// Overrides PopupBase.Close by calling into native code. il2cpp_object_get_virtual_method
    /// finds the implementation for the native object's actual class, so an override in a native
    /// subclass is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Close()
    {
        // The method takes no arguments, so the parameter array stays null. The exception slot
        // starts at zero, and the runtime sets it if the native call throws.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = null; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PopupOtherCharacter.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        // Converts a nonzero native exception pointer into a managed exception thrown at this
        // point. Without this check, a failure inside the native method would go unreported to the
        // caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Overrides PopupBase.Dispose using the same virtual lookup as Close, so the native object's
    /// most derived Dispose runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110983, XrefRangeEnd = 110985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Dispose()
    {
        // No arguments are passed; the instance pointer comes from the NotNull conversion of this.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = null; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PopupOtherCharacter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        // Rethrows any exception raised by the native Dispose.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Overrides PopupBase.Init, passing a UiManager through to the native virtual Init.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110985, XrefRangeEnd = 111053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Init(global::UiManager _uiManager)
    {
        // With one argument, a single-slot stack array holds the native pointer of _uiManager. The
        // plain Il2CppObjectBaseToPtr conversion lets a null manager pass as a zero pointer; it
        // does not fail in the wrapper.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = stackalloc System.IntPtr[1]; ___parameterPointers[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_uiManager); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PopupOtherCharacter.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        // Any exception from the native Init surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Calls the native method directly through its stored handle, with no virtual lookup, so
    /// exactly this class's implementation runs even for a subclass instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111053, XrefRangeEnd = 111068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CopyfakeId()
    {
        // The handle name marks the native method as Private; the wrapper still exposes it
        // publicly and invokes it by handle.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = null; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.NativeMethodInfoPtr_CopyfakeId_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Overrides the parameterless PopupBase.Show through virtual lookup. The overload that takes
    /// an InfoOtherPlayerPB argument is a separate, non-virtual native method with its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111068, XrefRangeEnd = 111091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Show()
    {
        // Resolves Show on the native object's actual class before invoking it with no arguments.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = null; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PopupOtherCharacter.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// A non-virtual overload of Show. It is invoked by its own handle, which the static
    /// constructor looked up by a different token from the parameterless Show.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111126, RefRangeEnd = 111127, XrefRangeStart = 111091, XrefRangeEnd = 111126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Show(DataResponsePB.InfoOtherPlayerPB infoOtherPlayerPB)
    {
        // The player info object is passed as one native pointer in a single-slot stack array; a
        // null argument becomes zero.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = stackalloc System.IntPtr[1]; ___parameterPointers[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(infoOtherPlayerPB); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.NativeMethodInfoPtr_Show_Public_Void_InfoOtherPlayerPB_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        // Rethrows any native exception from the call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Forwards a Button to the native handler, passing it as a single pointer argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111127, XrefRangeEnd = 111133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnClick_Header_Btn(UnityEngine.UI.Button btn)
    {
        // The button pointer goes in slot zero of the argument array; the native method receives
        // exactly one argument.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = stackalloc System.IntPtr[1]; ___parameterPointers[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(btn); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// The only method here that returns an object. The native return value comes back as a pointer
    /// and is wrapped as a TabThongTin proxy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111162, RefRangeEnd = 111167, XrefRangeStart = 111133, XrefRangeEnd = 111162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::TabThongTin GetTabThongTin()
    {
        // il2cpp_runtime_invoke returns the native pointer of the result object, and it is kept in
        // ___result.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = null; System.IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.NativeMethodInfoPtr_GetTabThongTin_Public_TabThongTin_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        // The exception check runs before the result is used, so a failed call throws instead of
        // returning a wrapper around the returned pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero result becomes null; any other pointer is wrapped as a managed TabThongTin proxy.
        return ___result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TabThongTin>(___result);
    }

    /// <summary>
    /// Parameterless native call, invoked directly by handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111167, XrefRangeEnd = 111173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ShowUiXemThongTin()
    {
        // No arguments are passed, so the parameter pointer stays null.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = null; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.NativeMethodInfoPtr_ShowUiXemThongTin_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Invoked directly by handle. Its handle name marks it Private in native code, although this
    /// wrapper is public.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111173, XrefRangeEnd = 111177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CloseAllTabs()
    {
        // Calls the native method with no arguments.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = null; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.NativeMethodInfoPtr_CloseAllTabs_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Parameterless native call with the usual exception rethrow afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111177, XrefRangeEnd = 111179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CloseUiXemThongTin()
    {
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = null; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.NativeMethodInfoPtr_CloseUiXemThongTin_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Parameterless native call, invoked directly by handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111179, XrefRangeEnd = 111185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ShowNhanVat()
    {
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = null; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.NativeMethodInfoPtr_ShowNhanVat_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Takes an InfoOtherPlayerPB and calls the native method. The handle name marks it Private in
    /// native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111254, RefRangeEnd = 111255, XrefRangeStart = 111185, XrefRangeEnd = 111254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ReloadSpine(DataResponsePB.InfoOtherPlayerPB infoOtherPlayerPB)
    {
        // Passes the player info pointer as the single argument.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = stackalloc System.IntPtr[1]; ___parameterPointers[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(infoOtherPlayerPB); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.NativeMethodInfoPtr_ReloadSpine_Private_Void_InfoOtherPlayerPB_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Takes the same InfoOtherPlayerPB type as the other update methods, here under the parameter
    /// name playerProperties.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111277, RefRangeEnd = 111278, XrefRangeStart = 111255, XrefRangeEnd = 111277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateInfoPlayerProperty(DataResponsePB.InfoOtherPlayerPB playerProperties)
    {
        // Converts playerProperties to its native pointer, or zero for null, and invokes the
        // method directly.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = stackalloc System.IntPtr[1]; ___parameterPointers[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerProperties); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.NativeMethodInfoPtr_UpdateInfoPlayerProperty_Public_Void_InfoOtherPlayerPB_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// One-argument native call taking an InfoOtherPlayerPB.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111359, RefRangeEnd = 111360, XrefRangeStart = 111278, XrefRangeEnd = 111359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateListrangBi(DataResponsePB.InfoOtherPlayerPB infoOtherPlayerPB)
    {
        // The single argument slot holds the pointer of infoOtherPlayerPB.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = stackalloc System.IntPtr[1]; ___parameterPointers[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(infoOtherPlayerPB); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.NativeMethodInfoPtr_UpdateListrangBi_Public_Void_InfoOtherPlayerPB_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// One-argument native call taking an InfoOtherPlayerPB, invoked directly by handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111360, XrefRangeEnd = 111415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetupInfoItemDeTu(DataResponsePB.InfoOtherPlayerPB infoOtherPlayerPB)
    {
        // Packs the player info pointer and invokes the method, then checks for a native
        // exception.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = stackalloc System.IntPtr[1]; ___parameterPointers[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(infoOtherPlayerPB); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.NativeMethodInfoPtr_SetupInfoItemDeTu_Public_Void_InfoOtherPlayerPB_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Creates a new native object in three ordered steps. il2cpp_object_new allocates an instance
    /// of the class resolved in the static constructor, the pointer constructor wraps it, and then
    /// the body runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111415, XrefRangeEnd = 111448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PopupOtherCharacter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupOtherCharacter>.NativeClassPtr))
    {
        // The native constructor is invoked by its own handle with no arguments, on the object
        // allocated above.
        System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = null; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
        // If the native constructor throws, the exception surfaces here after the wrapper already
        // exists.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so whatever created
    /// the object has to have initialised it.
    /// </summary>
    public PopupOtherCharacter(System.IntPtr pointer) : base(pointer)
    {
    }

#pragma warning disable 414
    static PopupOtherCharacter()
    {
        // Finds the native class by assembly file name and class name, and stores it where the
        // allocating constructor and the later handle lookups read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupOtherCharacter");
        // Has the runtime run the native class's static initialisation before any field or method
        // handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr);
        // Field handles are looked up by native name. Each accessor passes its handle to
        // il2cpp_field_get_offset, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_onSpriteBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "onSpriteBtn");
        NativeFieldInfoPtr_offSpriteBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "offSpriteBtn");
        NativeFieldInfoPtr_btnClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "btnClose");
        NativeFieldInfoPtr_listBtnHeader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "listBtnHeader");
        NativeFieldInfoPtr_lastbtnHeader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "lastbtnHeader");
        NativeFieldInfoPtr_NhanVatTrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "NhanVatTrans");
        NativeFieldInfoPtr_tabThongTin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "tabThongTin");
        NativeFieldInfoPtr_characterSpine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "characterSpine");
        NativeFieldInfoPtr_txtName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "txtName");
        NativeFieldInfoPtr_txtID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "txtID");
        NativeFieldInfoPtr_txtGuild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "txtGuild");
        // Handle for the field behind currentPlayerInfo, used by both of its accessors.
        NativeFieldInfoPtr_currentPlayerInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "currentPlayerInfo");
        // Handle for the string field idFake, whose accessors convert between managed and native
        // strings.
        NativeFieldInfoPtr_idFake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "idFake");
        NativeFieldInfoPtr_btnCoppyID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "btnCoppyID");
        NativeFieldInfoPtr_ListEquipSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "ListEquipSlot");
        NativeFieldInfoPtr_imgElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "imgElement");
        NativeFieldInfoPtr_itemSelectUeThoPrefabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "itemSelectUeThoPrefabs");
        NativeFieldInfoPtr_itemSelectUeThos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "itemSelectUeThos");
        NativeFieldInfoPtr_titleUeTho = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "titleUeTho");
        NativeFieldInfoPtr_scrollViewUeTho = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "scrollViewUeTho");
        NativeFieldInfoPtr_ContentListDetu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "ContentListDetu");
        NativeFieldInfoPtr_listChiSoNgocDaKham = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "listChiSoNgocDaKham");
        // Handle for the int field typeChar, the only value-type field in the class.
        NativeFieldInfoPtr_typeChar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "typeChar");
        // Method handles are resolved by metadata token, not by name. That is how the two Show
        // overloads get distinct handles even though they share a name.
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670528);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670529);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670530);
        NativeMethodInfoPtr_CopyfakeId_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670531);
        // Token for the parameterless, virtual Show.
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670532);
        // Token for the Show overload that takes an InfoOtherPlayerPB.
        NativeMethodInfoPtr_Show_Public_Void_InfoOtherPlayerPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670533);
        NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670534);
        NativeMethodInfoPtr_GetTabThongTin_Public_TabThongTin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670535);
        NativeMethodInfoPtr_ShowUiXemThongTin_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670536);
        NativeMethodInfoPtr_CloseAllTabs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670537);
        NativeMethodInfoPtr_CloseUiXemThongTin_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670538);
        NativeMethodInfoPtr_ShowNhanVat_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670539);
        NativeMethodInfoPtr_ReloadSpine_Private_Void_InfoOtherPlayerPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670540);
        NativeMethodInfoPtr_UpdateInfoPlayerProperty_Public_Void_InfoOtherPlayerPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670541);
        NativeMethodInfoPtr_UpdateListrangBi_Public_Void_InfoOtherPlayerPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670542);
        NativeMethodInfoPtr_SetupInfoItemDeTu_Public_Void_InfoOtherPlayerPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670543);
        // Handle for the native parameterless constructor, which the allocating constructor
        // invokes after il2cpp_object_new.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, 100670544);
    }
#pragma warning restore 414

    [Il2CppInterop.Common.Attributes.ObfuscatedName("PopupOtherCharacter+<>c__DisplayClass25_0")]
    public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a new native instance of the nested helper class, in the same
        /// allocate, wrap, then run-native-constructor order as the outer parameterless
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2082)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass25_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupOtherCharacter.__c__DisplayClass25_0>.NativeClassPtr))
        {
            // Runs the helper's native constructor by its handle, with no arguments.
            System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = null; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
            // Rethrows any exception from the helper's native constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Invokes the helper's native method directly by handle, with no arguments, on this helper
        /// instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110977, XrefRangeEnd = 110983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Init_b__0()
        {
            // The handle name marks this method Internal in native code; this wrapper exposes it
            // publicly.
            System.IntPtr ___exception = System.IntPtr.Zero; System.IntPtr* ___parameterPointers = null; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupOtherCharacter.__c__DisplayClass25_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception);
            // Converts a native exception from the method into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native helper object without running its native constructor.
        /// </summary>
        public __c__DisplayClass25_0(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Button reference held by the helper, read and written with the same null check and write
        /// barrier as the outer class's fields.
        /// </summary>
        public UnityEngine.UI.Button btn
        {
            get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)) is var ___btn && ___btn == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(___btn);
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reference from the helper back to the outer popup. The getter wraps the stored pointer
        /// as a PopupOtherCharacter proxy.
        /// </summary>
        public Il2Cpp.PopupOtherCharacter __4__this
        {
            get => *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) is var ___4__this && ___4__this == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PopupOtherCharacter>(___4__this);
            // Storing a popup records only its native pointer, under the GC write barrier.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
#pragma warning disable 414
        /// <summary>
        /// Resolves the nested class and its handles once, before the helper type is first used.
        /// </summary>
        static __c__DisplayClass25_0()
        {
            // The nested class is found inside the outer class by its native nested name, so this
            // lookup depends on the outer class pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter.__c__DisplayClass25_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter>.NativeClassPtr, "<>c__DisplayClass25_0");
            // Runs native static initialisation for the helper class before its handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter.__c__DisplayClass25_0>.NativeClassPtr);
            NativeFieldInfoPtr_btn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter.__c__DisplayClass25_0>.NativeClassPtr, "btn");
            // The native field name keeps its angle-bracket form, which differs from the C#
            // property name __4__this; the lookup string must use the native form.
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
            // Helper method handles are resolved by token, in the same way as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter.__c__DisplayClass25_0>.NativeClassPtr, 100670545);
            NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PopupOtherCharacter.__c__DisplayClass25_0>.NativeClassPtr, 100670546);
        }
#pragma warning restore 414
        /// <summary>
        /// Handles owned by the nested class; only its static constructor can assign them, because
        /// they are readonly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
        private static readonly nint NativeFieldInfoPtr_btn;
        private static readonly nint NativeFieldInfoPtr___4__this;
    }
    /// <summary>
    /// Field handles for the outer class, one per property above. They are readonly, so only the
    /// static constructor assigns them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_onSpriteBtn;
    private static readonly nint NativeFieldInfoPtr_offSpriteBtn;
    private static readonly nint NativeFieldInfoPtr_btnClose;
    private static readonly nint NativeFieldInfoPtr_listBtnHeader;
    private static readonly nint NativeFieldInfoPtr_lastbtnHeader;
    private static readonly nint NativeFieldInfoPtr_NhanVatTrans;
    private static readonly nint NativeFieldInfoPtr_tabThongTin;
    private static readonly nint NativeFieldInfoPtr_characterSpine;
    private static readonly nint NativeFieldInfoPtr_txtName;
    private static readonly nint NativeFieldInfoPtr_txtID;
    private static readonly nint NativeFieldInfoPtr_txtGuild;
    private static readonly nint NativeFieldInfoPtr_currentPlayerInfo;
    private static readonly nint NativeFieldInfoPtr_idFake;
    private static readonly nint NativeFieldInfoPtr_btnCoppyID;
    private static readonly nint NativeFieldInfoPtr_ListEquipSlot;
    private static readonly nint NativeFieldInfoPtr_imgElement;
    private static readonly nint NativeFieldInfoPtr_itemSelectUeThoPrefabs;
    private static readonly nint NativeFieldInfoPtr_itemSelectUeThos;
    private static readonly nint NativeFieldInfoPtr_titleUeTho;
    private static readonly nint NativeFieldInfoPtr_scrollViewUeTho;
    private static readonly nint NativeFieldInfoPtr_ContentListDetu;
    private static readonly nint NativeFieldInfoPtr_listChiSoNgocDaKham;
    private static readonly nint NativeFieldInfoPtr_typeChar;
    /// <summary>
    /// Method handles for the outer class. The four virtual overrides look them up on the object's
    /// class before each call, while the other methods invoke them directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly nint NativeMethodInfoPtr_CopyfakeId_Private_Void_0;
    /// <summary>
    /// Handle for the parameterless Show, which is passed to il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    /// <summary>
    /// Handle for the Show overload with an InfoOtherPlayerPB argument, invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_InfoOtherPlayerPB_0;
    private static readonly nint NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0;
    private static readonly nint NativeMethodInfoPtr_GetTabThongTin_Public_TabThongTin_0;
    private static readonly nint NativeMethodInfoPtr_ShowUiXemThongTin_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CloseAllTabs_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CloseUiXemThongTin_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowNhanVat_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReloadSpine_Private_Void_InfoOtherPlayerPB_0;
    private static readonly nint NativeMethodInfoPtr_UpdateInfoPlayerProperty_Public_Void_InfoOtherPlayerPB_0;
    private static readonly nint NativeMethodInfoPtr_UpdateListrangBi_Public_Void_InfoOtherPlayerPB_0;
    private static readonly nint NativeMethodInfoPtr_SetupInfoItemDeTu_Public_Void_InfoOtherPlayerPB_0;
    /// <summary>
    /// Handle for the native parameterless constructor, used by the allocating managed constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

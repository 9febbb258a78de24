/*
 * Exposes a native ItemIconBiThuatUi object to managed code as a Unity MonoBehaviour, through
 * IL2CPP interop calls. The static constructor runs first: it resolves the native class, runs the
 * class initializer, and caches one handle for each of thirteen fields and one for each of six
 * methods. Every property and wrapped method relies on those cached handles. Properties read and
 * write the native object's memory at the offset the runtime reports for each field, and object
 * references are wrapped through Il2CppObjectPool. Methods forward to native code via
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class ItemIconBiThuatUi : MonoBehaviour
{
    /// <summary>
    /// Reference-typed field. The getter reads a raw pointer from the native object, and the setter
    /// stores one through the garbage collector's write barrier.
    /// </summary>
    public unsafe UiManager uiManager
    {
        get
        {
            // The field address is the native object's base address plus the runtime-reported
            // offset. The offset is looked up again on every access rather than stored.
            var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager));
            var ptr = *(nint*)val;
            // A zero pointer means the native field holds no object, so null is returned.
            // Otherwise the pool supplies a managed wrapper for that native address.
            return ptr == 0 ? null : Il2CppObjectPool.Get<UiManager>(ptr);
        }

        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the collector is told about the new reference it must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed int field. It is read and written in place at its offset, and no write barrier
    /// is needed because no object reference is stored.
    /// </summary>
    public unsafe int id
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as id, on the native index field.
    /// </summary>
    public unsafe int index
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    /// <summary>
    /// Same reference read and barrier-write pattern as uiManager, here holding a TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI nameSkill
    {
        get
        {
            var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameSkill));
            var ptr = *(nint*)val;
            return ptr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
        }

        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI level
    {
        get
        {
            var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            var ptr = *(nint*)val;
            return ptr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
        }

        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LevelBg holds an Image component. LevelBgOff and LevelBgOn below hold Sprite assets rather
    /// than components.
    /// </summary>
    public unsafe Image LevelBg
    {
        get
        {
            var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelBg));
            var ptr = *(nint*)val;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Image>(ptr);
        }

        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image icon
    {
        get
        {
            var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            var ptr = *(nint*)val;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Image>(ptr);
        }

        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite LevelBgOff
    {
        get
        {
            var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelBgOff));
            var ptr = *(nint*)val;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Sprite>(ptr);
        }

        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelBgOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the Button component. Assigning it here only swaps the reference and does not rewire
    /// any click listeners.
    /// </summary>
    public unsafe Button BtnClick
    {
        get
        {
            var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnClick));
            var ptr = *(nint*)val;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Button>(ptr);
        }

        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite LevelBgOn
    {
        get
        {
            var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelBgOn));
            var ptr = *(nint*)val;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Sprite>(ptr);
        }

        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelBgOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a BiThuatInfoJson object, stored as a reference with the same barrier-protected
    /// setter.
    /// </summary>
    public unsafe BiThuatInfoJson biThuatInfoJson
    {
        get
        {
            var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biThuatInfoJson));
            var ptr = *(nint*)val;
            return ptr == 0 ? null : Il2CppObjectPool.Get<BiThuatInfoJson>(ptr);
        }

        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biThuatInfoJson)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a single bool in place. This relies on the native field being one byte,
    /// matching the size of managed bool.
    /// </summary>
    public unsafe bool isUnlocked
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnlocked));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnlocked)) = value;
        }
    }

    /// <summary>
    /// The enum is read and written at its own size in place. This relies on the managed
    /// TypeCharacter having the same underlying size as the native field.
    /// </summary>
    public unsafe TypeCharacter curentTypeCharacter
    {
        get
        {
            return *(TypeCharacter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentTypeCharacter));
        }

        set
        {
            *(TypeCharacter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentTypeCharacter)) = value;
        }
    }

    /// <summary>
    /// Runs once, before the first use of the type. It fills every static handle the members below
    /// dereference, so none of them can run before it.
    /// </summary>
    static ItemIconBiThuatUi()
    {
        // Resolves the native class from Assembly-CSharp.dll by empty namespace and class name.
        // The pointer is stored where the interop layer looks up this type's native class.
        Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemIconBiThuatUi");
        // Runs the native class's static initialization, so its static state is ready before any
        // field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr);
        // Field handles are looked up by their exact native names. Each property passes its handle
        // to il2cpp_field_get_offset.
        NativeFieldInfoPtr_uiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, "uiManager");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, "id");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, "index");
        NativeFieldInfoPtr_nameSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, "nameSkill");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, "level");
        NativeFieldInfoPtr_LevelBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, "LevelBg");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_LevelBgOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, "LevelBgOff");
        NativeFieldInfoPtr_BtnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, "BtnClick");
        NativeFieldInfoPtr_LevelBgOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, "LevelBgOn");
        NativeFieldInfoPtr_biThuatInfoJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, "biThuatInfoJson");
        NativeFieldInfoPtr_isUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, "isUnlocked");
        NativeFieldInfoPtr_curentTypeCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, "curentTypeCharacter");
        // Method handles are looked up by metadata token, which picks out one method exactly even
        // where several methods share a name.
        NativeMethodInfoPtr_GetSpriteLevelBgOn_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, 100668467);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, 100668468);
        NativeMethodInfoPtr_OnClickShowUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, 100668469);
        NativeMethodInfoPtr_Setup_Public_Void_UiManager_Int32_Int32_BiThuatInfoJson_TypeCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, 100668470);
        NativeMethodInfoPtr_SetupUnActive_Public_Void_UiManager_Int32_Int32_BiThuatInfoJson_TypeCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, 100668471);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr, 100668472);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83653, XrefRangeEnd = 83664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Sprite GetSpriteLevelBgOn()
    {
        // This call's result is discarded. The native pointer is fetched again for the invoke two
        // lines down.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the pointer to any exception thrown on the native side. It stays zero on
        // success.
        IntPtr zero = IntPtr.Zero;
        // A zero-length argument array, because the native method takes no parameters.
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpriteLevelBgOn_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        // Checked before the return value is touched, so a native failure surfaces as a managed
        // exception rather than as a bogus result.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr3 = intPtr2;
        // A zero return means the native method returned null. Any other value is wrapped through
        // the pool.
        if (!(intPtr2 == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<Sprite>(intPtr3);
        }
        return null;
    }

    /// <summary>
    /// Invokes the native Start on this instance. A managed call runs that native logic again, in
    /// addition to any call Unity makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83664, XrefRangeEnd = 83672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[0];
        // There is no return value to read, so only the exception slot is inspected afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native OnClickShowUI handler directly, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83672, XrefRangeEnd = 83674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClickShowUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickShowUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new only allocates it and binds this wrapper,
    /// and the native parameterless constructor then runs separately in the body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemIconBiThuatUi()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ItemIconBiThuatUi>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[0];
        // Without this invoke, the new native object would keep default field values, because
        // allocation alone does not run constructor code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. Nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public ItemIconBiThuatUi(nint pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Opaque field handles filled once by the static constructor. The properties turn them into
    /// byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_uiManager;
    private static readonly nint NativeFieldInfoPtr_id;
    private static readonly nint NativeFieldInfoPtr_index;
    private static readonly nint NativeFieldInfoPtr_nameSkill;
    private static readonly nint NativeFieldInfoPtr_level;
    private static readonly nint NativeFieldInfoPtr_LevelBg;
    private static readonly nint NativeFieldInfoPtr_icon;
    private static readonly nint NativeFieldInfoPtr_LevelBgOff;
    private static readonly nint NativeFieldInfoPtr_BtnClick;
    private static readonly nint NativeFieldInfoPtr_LevelBgOn;
    private static readonly nint NativeFieldInfoPtr_biThuatInfoJson;
    private static readonly nint NativeFieldInfoPtr_isUnlocked;
    private static readonly nint NativeFieldInfoPtr_curentTypeCharacter;
    /// <summary>
    /// Opaque method handles filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSpriteLevelBgOn_Public_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClickShowUI_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_UiManager_Int32_Int32_BiThuatInfoJson_TypeCharacter_0;
    private static readonly nint NativeMethodInfoPtr_SetupUnActive_Public_Void_UiManager_Int32_Int32_BiThuatInfoJson_TypeCharacter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native runtime UI component to managed code. The static constructor first resolves the
 * native class, then finds each field handle by name and each method handle by its numeric token,
 * and stores them in static readonly fields. Every wrapper method passes the native object pointer
 * and a stack array of argument pointers to il2cpp_runtime_invoke, then turns any native exception
 * into a managed one. Each property reads or writes the native object's memory at an offset taken
 * from its field handle, and reference stores go through a GC write barrier. Two nested native
 * classes are wrapped the same way; each holds a few fields and has boolean methods that take an
 * ObranexSkillJson.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class ItemIconNhanThuatDeTuUI : MonoBehaviour
{
    static ItemIconNhanThuatDeTuUI()
    {
        // The class pointer must be resolved before anything else, because every lookup below
        // takes it as its first argument. It is found by assembly name, an empty namespace and the
        // class name, so moving this line later would leave every field and method handle looked
        // up against a zero class.
        Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemIconNhanThuatDeTuUI");
        // Runs the native class's own static initialization before any handle is fetched or any
        // instance is created, so native static state is ready before the first wrapped call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr);
        // Field handles are looked up by their native field names. A property that uses a handle
        // asks il2cpp_field_get_offset for its byte offset on every access; the offset itself is
        // not stored here.
        NativeFieldInfoPtr_uiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, "uiManager");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, "id");
        NativeFieldInfoPtr_nameSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, "nameSkill");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, "level");
        NativeFieldInfoPtr_LevelBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, "LevelBg");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_iconSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, "iconSprite");
        NativeFieldInfoPtr_nameDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, "nameDefault");
        NativeFieldInfoPtr_LevelBgOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, "LevelBgOff");
        NativeFieldInfoPtr_LevelBgOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, "LevelBgOn");
        NativeFieldInfoPtr_BtnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, "BtnClick");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, "index");
        // Method handles are looked up by numeric token rather than by name. This gives the two
        // SetupIcon overloads distinct handles even though they share a native name, which a
        // lookup by name alone could not do.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, 100668473);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, 100668474);
        NativeMethodInfoPtr_GetSpriteLevelBgOn_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, 100668475);
        NativeMethodInfoPtr_ResolveSkillIcon_Private_Static_Sprite_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, 100668476);
        NativeMethodInfoPtr_FormatLevelText_Private_Static_String_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, 100668477);
        NativeMethodInfoPtr_FormatLockedLevelText_Private_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, 100668478);
        NativeMethodInfoPtr_Setup_Public_Void_UiManager_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, 100668479);
        NativeMethodInfoPtr_SetupIcon_Public_Void_UiManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, 100668480);
        NativeMethodInfoPtr_SetupIcon_Public_Void_UiManager_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, 100668481);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, 100668482);
        NativeMethodInfoPtr_OnClickShowUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, 100668483);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, 100668484);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83799, XrefRangeEnd = 83802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Awake takes no parameters, so a null argument array is passed; the instance pointer
        // becomes the native receiver of the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // exc is nonzero only when the native method threw. Checking it right after each call
        // turns a native failure into a managed exception at this call site instead of letting
        // execution carry on silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83802, XrefRangeEnd = 83810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83810, XrefRangeEnd = 83821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Sprite GetSpriteLevelBgOn()
    {
        // The native method returns a raw pointer to a Sprite object, or zero when it produced no
        // sprite.
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpriteLevelBgOn_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Only a nonzero pointer is wrapped through Il2CppObjectPool,
        // so callers must check for null before using the sprite.
        var returnObject = ret == 0 ? default(Sprite) : Il2CppObjectPool.Get<Sprite>(ret);
        return returnObject;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83868, XrefRangeEnd = 83889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string FormatLevelText(SkillProperties skillProperties)
    {
        // The argument array holds one slot per native parameter, and a reference-type argument
        // goes in as its native object pointer. The array is stack-allocated, so it is valid only
        // for the duration of this call.
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(skillProperties)
        };

        // FormatLevelText is static on the native side, so zero is passed as the instance pointer
        // in place of an object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatLevelText_Private_Static_String_SkillProperties_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer refers to a native string, which is converted to a managed string
        // before it is handed back.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 83971, RefRangeEnd = 83973, XrefRangeStart = 83903, XrefRangeEnd = 83971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Setup(UiManager _uiManager, SkillProperties skillProperties)
    {
        // Slot order must match the native parameter order: the UiManager goes in slot 0 and the
        // SkillProperties in slot 1. Swapping them would pass each object pointer in the other's
        // position.
        nint* args = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(_uiManager),
            IL2CPP.Il2CppObjectBaseToPtr(skillProperties)
        };

        // The call runs on this instance, so the native method can store the manager and skill
        // data into the fields exposed by the properties below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_UiManager_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 84039, RefRangeEnd = 84040, XrefRangeStart = 84034, XrefRangeEnd = 84039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
        // Forwards to the native method of this name. Nothing on the managed side is released; the
        // wrapper object stays usable only as far as the native object it points to is still
        // alive.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84040, XrefRangeEnd = 84045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClickShowUI()
    {
        // Takes no arguments; it is the native method handle resolved by token in the static
        // constructor under the name OnClickShowUI.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickShowUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object first; the constructor chain then hands that pointer to the
    /// pointer constructor before the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84045, XrefRangeEnd = 84050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemIconNhanThuatDeTuUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr))
    {
        // After the object is allocated, the native parameterless constructor is run on it, so
        // native field initialization happens only here and not in the pointer constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. The native constructor is not run, so the
    /// object's fields keep whatever values the native side has already given them.
    /// </summary>
    public ItemIconNhanThuatDeTuUI(nint pointer) : base(pointer)
    {
    }

    public unsafe UiManager uiManager
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset. For
            // example, an object at 0x1000 with a field offset of 0x20 gives the slot at 0x1020.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager));
            // Reference fields hold a pointer-sized slot, so the value read here is the address of
            // the referenced native object, or zero when none is set.
            var nativeValue = *(nint*)ptr;
            // A zero slot yields null; any other value is wrapped as a managed UiManager that
            // refers to that native object.
            var returnObject = nativeValue == 0 ? default(UiManager) : Il2CppObjectPool.Get<UiManager>(nativeValue);
            return returnObject;
        }
        set
        {
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the runtime's write-barrier call rather than
            // through a raw pointer store, so the native garbage collector records the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int id
    {
        get
        {
            // Same offset arithmetic as the reference properties; only the width of the read
            // differs.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            // The int is read straight from native memory, so the value always matches what native
            // code last stored, with no managed copy kept.
            return *(int*)ptr;
        }
        // Value-type fields are stored directly with no write barrier, since an int holds no
        // object reference for the garbage collector to track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    public unsafe global::Il2CppTMPro.TextMeshProUGUI nameSkill
    {
        get
        {
            // Unlike id and index, this slot holds a pointer to a TextMeshProUGUI component and
            // not an inline value.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameSkill));
            var nativeValue = *(nint*)ptr;
            var returnObject = nativeValue == 0 ? default(global::Il2CppTMPro.TextMeshProUGUI) : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(nativeValue);
            return returnObject;
        }
        set
        {
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores whatever pointer Il2CppObjectBaseToPtr gives for null, and
            // later gets of this property then read that value back.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppTMPro.TextMeshProUGUI level
    {
        get
        {
            // Reads the level text component slot in the same way nameSkill does, using its own
            // field handle.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            var nativeValue = *(nint*)ptr;
            var returnObject = nativeValue == 0 ? default(global::Il2CppTMPro.TextMeshProUGUI) : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(nativeValue);
            return returnObject;
        }
        set
        {
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.UI.Image LevelBg
    {
        get
        {
            // LevelBg is an Image component, unlike LevelBgOn and LevelBgOff, which are Sprite
            // assets stored in separate fields.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelBg));
            var nativeValue = *(nint*)ptr;
            var returnObject = nativeValue == 0 ? default(global::UnityEngine.UI.Image) : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(nativeValue);
            return returnObject;
        }
        set
        {
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.UI.Image icon
    {
        get
        {
            // The icon Image component and the iconSprite Sprite are separate fields, each with
            // its own handle and offset.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            var nativeValue = *(nint*)ptr;
            var returnObject = nativeValue == 0 ? default(global::UnityEngine.UI.Image) : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(nativeValue);
            return returnObject;
        }
        set
        {
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite iconSprite
    {
        get
        {
            // Returns null when no sprite has been stored in this slot.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconSprite));
            var nativeValue = *(nint*)ptr;
            var returnObject = nativeValue == 0 ? default(Sprite) : Il2CppObjectPool.Get<Sprite>(nativeValue);
            return returnObject;
        }
        set
        {
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string nameDefault
    {
        get
        {
            // The slot holds a pointer to a native string and not the characters themselves.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDefault));
            // The native string is converted on each get, so repeated reads can return distinct
            // managed string instances with equal contents.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string first, and that new pointer is
            // then stored through the write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDefault)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Sprite LevelBgOff
    {
        get
        {
            // LevelBgOff holds the sprite stored for the off state, and LevelBgOn holds the one
            // for the on state.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelBgOff));
            var nativeValue = *(nint*)ptr;
            var returnObject = nativeValue == 0 ? default(Sprite) : Il2CppObjectPool.Get<Sprite>(nativeValue);
            return returnObject;
        }
        set
        {
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelBgOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite LevelBgOn
    {
        get
        {
            // This is a separate field read and does not call GetSpriteLevelBgOn, which runs
            // native code to get its result.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelBgOn));
            var nativeValue = *(nint*)ptr;
            var returnObject = nativeValue == 0 ? default(Sprite) : Il2CppObjectPool.Get<Sprite>(nativeValue);
            return returnObject;
        }
        set
        {
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelBgOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.UI.Button BtnClick
    {
        get
        {
            // Returns the Button component reference from native memory, or null when the slot is
            // zero.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnClick));
            var nativeValue = *(nint*)ptr;
            var returnObject = nativeValue == 0 ? default(global::UnityEngine.UI.Button) : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(nativeValue);
            return returnObject;
        }
        set
        {
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int index
    {
        get
        {
            // index is a plain int read at its field offset, the same way as id.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    [ObfuscatedName("ItemIconNhanThuatDeTuUI+<>c__DisplayClass18_0")]
    public sealed partial class __c__DisplayClass18_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Sets up the nested native class in the same order as the outer one: class pointer first,
        /// then class initialization, then field and method handles.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            // The nested type is found through the outer class's pointer by its nested name. This
            // lookup depends on the outer class pointer having already been set.
            Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass18_0>.NativeClassPtr);
            // skillProperties is the only field resolved for this nested class, so it is the only
            // state its wrapper exposes.
            NativeFieldInfoPtr_skillProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass18_0>.NativeClassPtr, "skillProperties");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass18_0>.NativeClassPtr, 100668485);
            // The two boolean methods are looked up by separate tokens, so each wrapper below
            // invokes a different native body.
            NativeMethodInfoPtr__Setup_b__0_Internal_Boolean_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass18_0>.NativeClassPtr, 100668486);
            NativeMethodInfoPtr__Setup_b__1_Internal_Boolean_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass18_0>.NativeClassPtr, 100668487);
        }

        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass18_0>.NativeClassPtr))
        {
            // Runs the native parameterless constructor after allocation. The skillProperties
            // field is not set by this wrapper; a caller assigns it through the property.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool _Setup_b__0(ObranexSkillJson t)
        {
            // The ObranexSkillJson argument goes in as its native object pointer in the only slot.
            nint* args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(t)
            };

            // This is an instance call, so the test can read this object's skillProperties field
            // on the native side.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__0_Internal_Boolean_ObranexSkillJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed. il2cpp_object_unbox points to the boxed payload, and that
            // payload is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe bool _Setup_b__1(ObranexSkillJson t)
        {
            nint* args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(t)
            };

            // Uses a different method handle from _Setup_b__0, so the same argument can give a
            // different result.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__1_Internal_Boolean_ObranexSkillJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read as a bool, the same way as in _Setup_b__0.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public __c__DisplayClass18_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets and sets the SkillProperties reference held by this nested object. The set goes
        /// through the write barrier like the outer class's reference fields.
        /// </summary>
        public unsafe SkillProperties skillProperties
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillProperties));
                var nativeValue = *(nint*)ptr;
                var returnObject = nativeValue == 0 ? default(SkillProperties) : Il2CppObjectPool.Get<SkillProperties>(nativeValue);
                return returnObject;
            }
            set
            {
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Handles are assigned once in this class's static constructor and are read-only
        /// afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_skillProperties;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Setup_b__0_Internal_Boolean_ObranexSkillJson_0;
        private static readonly nint NativeMethodInfoPtr__Setup_b__1_Internal_Boolean_ObranexSkillJson_0;
    }

    [ObfuscatedName("ItemIconNhanThuatDeTuUI+<>c__DisplayClass20_0")]
    public sealed partial class __c__DisplayClass20_0 : global::Il2CppSystem.Object
    {
        static __c__DisplayClass20_0()
        {
            // Resolved through the outer class pointer by nested name, in the same way as the
            // other nested class.
            Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass20_0>.NativeClassPtr);
            // This field's property is typed as ItemIconNhanThuatDeTuUI, so it refers back to an
            // instance of the outer component.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
            // idChar is an int field, so its property reads and writes it directly with no write
            // barrier.
            NativeFieldInfoPtr_idChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass20_0>.NativeClassPtr, "idChar");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass20_0>.NativeClassPtr, 100668488);
            // Three separate boolean methods are resolved here, each by its own token, and each
            // one gets a wrapper below.
            NativeMethodInfoPtr__SetupIcon_b__0_Internal_Boolean_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass20_0>.NativeClassPtr, 100668489);
            NativeMethodInfoPtr__SetupIcon_b__1_Internal_Boolean_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass20_0>.NativeClassPtr, 100668490);
            NativeMethodInfoPtr__SetupIcon_b__2_Internal_Boolean_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass20_0>.NativeClassPtr, 100668491);
        }

        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIconNhanThuatDeTuUI.__c__DisplayClass20_0>.NativeClassPtr))
        {
            // Native construction runs after allocation. Both __4__this and idChar keep their
            // native defaults until they are set through the properties.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool _SetupIcon_b__0(ObranexSkillJson t)
        {
            // The single ObranexSkillJson argument goes in as its native pointer.
            nint* args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(t)
            };

            // Runs on this instance, so the native test can use the idChar and __4__this values
            // stored in it.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupIcon_b__0_Internal_Boolean_ObranexSkillJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe bool _SetupIcon_b__1(ObranexSkillJson t)
        {
            nint* args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(t)
            };

            // Uses the second method handle; the argument passing and the unboxing of the result
            // are the same as in the first.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupIcon_b__1_Internal_Boolean_ObranexSkillJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe bool _SetupIcon_b__2(ObranexSkillJson t)
        {
            nint* args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(t)
            };

            // Uses the third method handle, the last of the three tests resolved in the static
            // constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupIcon_b__2_Internal_Boolean_ObranexSkillJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public __c__DisplayClass20_0(nint pointer) : base(pointer)
        {
        }

        public unsafe ItemIconNhanThuatDeTuUI __4__this
        {
            get
            {
                // Reads the back-reference slot. Zero gives null; any other pointer is wrapped as
                // the outer component type.
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var nativeValue = *(nint*)ptr;
                var returnObject = nativeValue == 0 ? default(ItemIconNhanThuatDeTuUI) : Il2CppObjectPool.Get<ItemIconNhanThuatDeTuUI>(nativeValue);
                return returnObject;
            }
            set
            {
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the back-reference goes through the write barrier, so the native garbage
                // collector sees this nested object's reference to the component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int idChar
        {
            get
            {
                // Reads the int at idChar's offset directly from native memory.
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idChar));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idChar)) = value;
            }
        }
        /// <summary>
        /// Each of these handles is written only by this nested class's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_idChar;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetupIcon_b__0_Internal_Boolean_ObranexSkillJson_0;
        private static readonly nint NativeMethodInfoPtr__SetupIcon_b__1_Internal_Boolean_ObranexSkillJson_0;
        private static readonly nint NativeMethodInfoPtr__SetupIcon_b__2_Internal_Boolean_ObranexSkillJson_0;
    }
    /// <summary>
    /// Set only in the outer static constructor. Every property and method above reads these
    /// handles and never reassigns them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_uiManager;
    private static readonly nint NativeFieldInfoPtr_id;
    private static readonly nint NativeFieldInfoPtr_nameSkill;
    private static readonly nint NativeFieldInfoPtr_level;
    private static readonly nint NativeFieldInfoPtr_LevelBg;
    private static readonly nint NativeFieldInfoPtr_icon;
    private static readonly nint NativeFieldInfoPtr_iconSprite;
    private static readonly nint NativeFieldInfoPtr_nameDefault;
    private static readonly nint NativeFieldInfoPtr_LevelBgOff;
    private static readonly nint NativeFieldInfoPtr_LevelBgOn;
    private static readonly nint NativeFieldInfoPtr_BtnClick;
    private static readonly nint NativeFieldInfoPtr_index;
    /// <summary>
    /// Method handles are used as the first argument of il2cpp_runtime_invoke by the matching
    /// wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetSpriteLevelBgOn_Public_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_ResolveSkillIcon_Private_Static_Sprite_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FormatLevelText_Private_Static_String_SkillProperties_0;
    private static readonly nint NativeMethodInfoPtr_FormatLockedLevelText_Private_Static_String_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_UiManager_SkillProperties_0;
    private static readonly nint NativeMethodInfoPtr_SetupIcon_Public_Void_UiManager_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetupIcon_Public_Void_UiManager_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClickShowUI_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Lets managed code call the methods and read or write the fields of a native Unity UI panel class
 * through the Il2CppInterop runtime. A static constructor resolves the native class once. It then
 * caches one field handle per field and one method handle per method, and every later call relies
 * on those handles. The method wrappers pass the call to il2cpp_runtime_invoke and rethrow any
 * native exception. The properties read and write raw memory at the native object's field offsets.
 * A nested wrapper exposes the native "<>c" type, whose static fields hold an instance of that
 * type and two UnityAction values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppTMPro;
using UnityEngine.UI;

namespace Il2Cpp;
/// <summary>
/// Each instance is a thin handle around a native object pointer that is passed up to Panelbase. No
/// panel state is stored on the managed side, so every property access goes to native memory.
/// </summary>
public class PanelPbBoss : Panelbase
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// every field and method lookup below takes it as its first argument.
    /// </summary>
    static PanelPbBoss()
    {
        // Looks the class up by assembly file name, an empty namespace and its bare class name.
        Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelPbBoss");
        // Runs the native type's static initialization before any of its fields or methods are
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr);
        // Field handles are resolved by name here. Their byte offsets are not cached; each
        // property accessor asks for the offset again on every access.
        NativeFieldInfoPtr_btnSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, "btnSize");
        NativeFieldInfoPtr_exitPb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, "exitPb");
        NativeFieldInfoPtr_xhs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, "xhs");
        NativeFieldInfoPtr_names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, "names");
        NativeFieldInfoPtr_dames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, "dames");
        NativeFieldInfoPtr_myXh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, "myXh");
        NativeFieldInfoPtr_myDame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, "myDame");
        NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, "start");
        NativeFieldInfoPtr_tweenMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, "tweenMoving");
        // Methods are resolved by metadata token rather than by name, so each handle points at one
        // specific method even where names repeat.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, 100669791);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, 100669792);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, 100669793);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, 100669794);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, 100669795);
        NativeMethodInfoPtr_SetupData_Public_Void_ListPBLongString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, 100669796);
        NativeMethodInfoPtr_Onclick_BtnSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, 100669797);
        NativeMethodInfoPtr_ActiveBtnSize_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, 100669798);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, 100669799);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses il2cpp_object_get_virtual_method, so the override belonging to the object's actual
        // native class runs, not necessarily this class's body. No argument array is passed. A
        // native exception comes back through exc, and RaiseExceptionIfNecessary rethrows it so
        // callers see it as an ordinary managed throw.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Start_Protected_Virtual_Void_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var exc
        ); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100194, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as Start. If the native object's class overrides Init, that
        // override is what runs when called through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Init_Public_Virtual_Void_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var exc
        ); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100229, XrefRangeEnd = 100237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Dispose()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Besides the native call, this wrapper releases nothing itself. The managed object and
        // its pointer stay as they were, whatever the native Dispose does.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var exc
        ); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100237, XrefRangeEnd = 100244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the cached handle directly, with no virtual lookup, because the handle's name
        // marks the native method as private and non-virtual.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnEnable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var exc
        ); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same direct, argument-less invoke as OnEnable, against its own handle.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnDisable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var exc
        ); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100244, XrefRangeEnd = 100303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupData(Il2CppDataResponsePB.ListPBLongString listPBLongString)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null list into a
        // zero pointer. A null argument therefore reaches native code instead of throwing here.
        var il2cpp_param = IL2CPP.Il2CppObjectBaseToPtr(listPBLongString);
        // The argument array is the address of the single local pointer. It is only valid while
        // this synchronous call runs, which is long enough because the native side reads it before
        // returning.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SetupData_Public_Void_ListPBLongString_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)&il2cpp_param,
            out var exc
        ); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100303, XrefRangeEnd = 100313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Onclick_BtnSize()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Like OnEnable, this invokes the handle directly. The name marks the method public, but
        // it is still called without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Onclick_BtnSize_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var exc
        ); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PanelPbBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object with
        // il2cpp_object_new. This step runs the native parameterless constructor on it; without
        // it, the native fields would keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var exc
        ); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the form
    /// used when a native pointer already in memory is turned into a managed wrapper.
    /// </summary>
    public PanelPbBoss(IntPtr pointer) : base(pointer)
    {
    }

    // Methods
    public static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    /// <summary>
    /// These method handles are set only in the static constructor and never change afterwards. For
    /// the virtual methods, the handle is a lookup key rather than the final call target.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    public static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    public static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    public static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    public static readonly IntPtr NativeMethodInfoPtr_SetupData_Public_Void_ListPBLongString_0;
    public static readonly IntPtr NativeMethodInfoPtr_Onclick_BtnSize_Public_Void_0;
    public static readonly IntPtr NativeMethodInfoPtr_ActiveBtnSize_Public_Void_Boolean_0;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Fields
    public static readonly IntPtr NativeFieldInfoPtr_btnSize;
    /// <summary>
    /// These are field handles. Each accessor turns one into a byte offset with
    /// il2cpp_field_get_offset every time it runs.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_exitPb;
    public static readonly IntPtr NativeFieldInfoPtr_xhs;
    public static readonly IntPtr NativeFieldInfoPtr_names;
    public static readonly IntPtr NativeFieldInfoPtr_dames;
    public static readonly IntPtr NativeFieldInfoPtr_myXh;
    public static readonly IntPtr NativeFieldInfoPtr_myDame;
    public static readonly IntPtr NativeFieldInfoPtr_start;
    public static readonly IntPtr NativeFieldInfoPtr_tweenMoving;

    // Properties
    public unsafe Button btnSize
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the object address plus the field offset. For
            // example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
            var ptr = *(IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSize));
            // A zero slot maps to null. Otherwise Il2CppObjectPool returns a Button wrapper for
            // that native pointer.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
            // garbage collector records the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSize), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as btnSize, against its own field handle.
    /// </summary>
    public unsafe Button exitPb
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitPb));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitPb), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<TextMeshProUGUI> xhs
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xhs));
            // Returns the whole native array wrapped as an Il2CppReferenceArray. Element reads and
            // writes on the wrapper act on native memory, so changes reach the panel directly.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xhs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same array wrapping as xhs, over its own field.
    /// </summary>
    public unsafe Il2CppReferenceArray<TextMeshProUGUI> names
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<TextMeshProUGUI> dames
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dames));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dames), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single TextMeshProUGUI reference, read and written the same way as btnSize.
    /// </summary>
    public unsafe TextMeshProUGUI myXh
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myXh));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myXh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI myDame
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myDame));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myDame), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool start
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a value field, so the byte at the offset is read directly as a bool. There
            // is no pool lookup and no null case.
            return *(bool*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
        }
        set
        {
            // Writes in place without a write barrier, because a bool holds no reference the
            // collector has to track.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
        }
    }

    public unsafe Il2CppDG.Tweening.Tween tweenMoving
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenMoving));
            // A zero slot gives null, so callers must check the result before using it as a tween.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDG.Tweening.Tween>(ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenMoving), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c". Its data lives in native static fields, which are
    /// reached through the static properties below rather than through instance offsets.
    /// </summary>
    [Serializable]
    [ObfuscatedName("PanelPbBoss+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Methods
        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr__Init_b__10_0_Internal_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr__Init_b__10_1_Internal_Void_0;

        // Fields
        public static readonly IntPtr NativeFieldInfoPtr___9;
        public static readonly IntPtr NativeFieldInfoPtr___9__10_1;
        public static readonly IntPtr NativeFieldInfoPtr___9__10_0;

        // Properties
        public static unsafe PanelPbBoss.__c __9
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the static field's pointer into the local.
                // Zero becomes null; otherwise the pooled wrapper is returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelPbBoss.__c>(value);
            }
            set
            {
                // Static stores go through il2cpp_field_static_set_value rather than a write at an
                // offset, because static fields have no instance address. Null is stored as a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native UnityAction in a static field. Reads and writes use the same static path
        /// as __9.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__10_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UnityEngine.Events.UnityAction __9__10_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<PanelPbBoss.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelPbBoss>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelPbBoss.__c>.NativeClassPtr);
            // The field names here are the native ones, angle brackets included. The managed
            // property names use underscores in their place.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPbBoss.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPbBoss.__c>.NativeClassPtr, "<>9__10_1");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPbBoss.__c>.NativeClassPtr, "<>9__10_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPbBoss.__c>.NativeClassPtr, 100669801);
            NativeMethodInfoPtr__Init_b__10_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPbBoss.__c>.NativeClassPtr, 100669802);
            NativeMethodInfoPtr__Init_b__10_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPbBoss.__c>.NativeClassPtr, 100669803);
        }

        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelPbBoss.__c>.NativeClassPtr))
        {
            // The chained constructor allocates a native "<>c" object, and this call then runs its
            // native constructor, the same two steps the panel's parameterless constructor takes.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exc
            ); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance, such as the one read from __9, without constructing
        /// anything.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100167, XrefRangeEnd = 100193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__10_0()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the cached handle directly, with no virtual lookup and no arguments. The
            // receiver is this wrapper's own pointer, so it must refer to a live native "<>c"
            // object.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__Init_b__10_0_Internal_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exc
            ); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100193, XrefRangeEnd = 100194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__10_1()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same direct, argument-less invoke as _Init_b__10_0, against the second
            // cached method handle of the nested type.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__Init_b__10_1_Internal_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exc
            ); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

/*
 * Wraps a native IL2CPP object of the class ItemScollTimKiemGiaToc, an EnhancedScroller cell view,
 * so that managed code can read and write its fields and call its methods. The static constructor
 * resolves the native class, initializes it, and stores a field handle for each field and a method
 * handle for each method. Every accessor and invoke wrapper depends on those handles, and the C#
 * runtime runs the static constructor before any of them is used. Field accessors find each field
 * at the object pointer plus the field offset that the runtime reports. Method wrappers forward
 * the call through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ItemScollTimKiemGiaToc : global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScrollerCellView
{
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the parameterless
    /// constructor below chains here after it allocates.
    /// </summary>
    public ItemScollTimKiemGiaToc(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A value-type field stored inline in the native object, so both accessors touch its four
    /// bytes directly with no pooling or write barrier.
    /// </summary>
    public int id
    {
        get
        {
            unsafe
            {
                // The offset is looked up on every access; for example, an offset of 16 would read
                // the int at Pointer + 16.
                return *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            }
        }
        set
        {
            unsafe
            {
                *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }
    }

    public global::Il2CppTMPro.TextMeshProUGUI txtGiaTocName
    {
        get
        {
            unsafe
            {
                // Reads the raw native reference stored in the field, not the object it points to.
                var value = *(IntPtr*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaTocName));
                // A zero pointer maps to null; any other pointer is turned into a managed
                // TextMeshProUGUI wrapper through Il2CppObjectPool.
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(value) : null;
            }
        }
        set
        {
            unsafe
            {
                // Computes the address of the field slot itself, because the write barrier needs
                // the slot address and not the value already stored there.
                var to = (IntPtr) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaTocName));
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) to, value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as txtGiaTocName, keyed by its own field handle.
    /// </summary>
    public global::Il2CppTMPro.TextMeshProUGUI txtGiaTocMasterName
    {
        get
        {
            unsafe
            {
                var value = *(IntPtr*) ((nint) this.Pointer +
                                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaTocMasterName));
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(value) : null;
            }
        }
        set
        {
            unsafe
            {
                var to = (IntPtr) ((nint) this.Pointer +
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaTocMasterName));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) to, value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Same reference-field pattern; only the field handle differs.
    /// </summary>
    public global::Il2CppTMPro.TextMeshProUGUI txtMemberCount
    {
        get
        {
            unsafe
            {
                var value = *(IntPtr*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMemberCount));
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(value) : null;
            }
        }
        set
        {
            unsafe
            {
                var to = (IntPtr) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMemberCount));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) to, value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    public global::Il2CppTMPro.TextMeshProUGUI txtLevel
    {
        get
        {
            unsafe
            {
                var value = *(IntPtr*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel));
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(value) : null;
            }
        }
        set
        {
            unsafe
            {
                var to = (IntPtr) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) to, value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// The same pattern applied to a UnityEngine.UI.Button reference, so reads produce Button
    /// wrappers.
    /// </summary>
    public global::UnityEngine.UI.Button btnXinVao
    {
        get
        {
            unsafe
            {
                var value = *(IntPtr*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnXinVao));
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(value) : null;
            }
        }
        set
        {
            unsafe
            {
                var to = (IntPtr) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnXinVao));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) to, value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// The same pattern for a UnityEngine.UI.Image reference.
    /// </summary>
    public global::UnityEngine.UI.Image icon
    {
        get
        {
            unsafe
            {
                var value = *(IntPtr*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(value) : null;
            }
        }
        set
        {
            unsafe
            {
                var to = (IntPtr) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) to, value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    static ItemScollTimKiemGiaToc()
    {
        // Resolves the native class by assembly and class name; every later handle lookup goes
        // through this pointer, so this step must come first.
        Il2CppClassPointerStore<global::Il2Cpp.ItemScollTimKiemGiaToc>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemScollTimKiemGiaToc");
        // Runs the native class initializer so the class is ready before any field or method
        // handle is requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ItemScollTimKiemGiaToc>
            .NativeClassPtr);
        // Field handles are resolved by field name, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr_id =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemScollTimKiemGiaToc>.NativeClassPtr,
                "id");
        NativeFieldInfoPtr_txtGiaTocName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemScollTimKiemGiaToc>.NativeClassPtr,
                "txtGiaTocName");
        NativeFieldInfoPtr_txtGiaTocMasterName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemScollTimKiemGiaToc>.NativeClassPtr,
                "txtGiaTocMasterName");
        NativeFieldInfoPtr_txtMemberCount =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemScollTimKiemGiaToc>.NativeClassPtr,
                "txtMemberCount");
        NativeFieldInfoPtr_txtLevel =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemScollTimKiemGiaToc>.NativeClassPtr,
                "txtLevel");
        NativeFieldInfoPtr_btnXinVao =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemScollTimKiemGiaToc>.NativeClassPtr,
                "btnXinVao");
        NativeFieldInfoPtr_icon =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemScollTimKiemGiaToc>.NativeClassPtr,
                "icon");
        // Method handles are resolved by metadata token rather than by name, so these tokens have
        // to match the assembly that is loaded.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<global::Il2Cpp.ItemScollTimKiemGiaToc>.NativeClassPtr, 100670430);
        NativeMethodInfoPtr_LoadData_Public_Void_GuildInfoPBResponse_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<global::Il2Cpp.ItemScollTimKiemGiaToc>.NativeClassPtr, 100670431);
        NativeMethodInfoPtr_XinGiaToc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<global::Il2Cpp.ItemScollTimKiemGiaToc>.NativeClassPtr, 100670432);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<global::Il2Cpp.ItemScollTimKiemGiaToc>.NativeClassPtr, 100670433);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109387, XrefRangeEnd = 109395,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        // Start takes no parameters, so a null argument array is passed; val receives any
        // exception the native method raises.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out val);
        // If the native call left an exception in val, it is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109395, XrefRangeEnd = 109420,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void LoadData(global::Il2CppDataResponsePB.GuildInfoPBResponse guildInfoPBResponse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        // A one-slot argument array on the stack holds the native pointer of the single parameter
        // for the invoke call.
        var parameterArray = stackalloc void*[1];
        *parameterArray = (void*) IL2CPP.Il2CppObjectBaseToPtr(guildInfoPBResponse);
        // The return value of the invoke is stored but never read, since the method returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Void_GuildInfoPBResponse_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109420, XrefRangeEnd = 109424,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void XinGiaToc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        // XinGiaToc is invoked with no arguments, in the same way as Start.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XinGiaToc_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe ItemScollTimKiemGiaToc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ItemScollTimKiemGiaToc>.NativeClassPtr))
    {
        IntPtr val;
        // Runs the native constructor on the newly allocated object, which has to happen after
        // allocation and before the instance is used.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out val);
        // A failure in the native constructor surfaces here as a managed exception after the
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
}

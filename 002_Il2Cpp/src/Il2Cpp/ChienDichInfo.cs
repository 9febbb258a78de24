/*
 * Exposes a native IL2CPP object of class ChienDichInfo from Assembly-CSharp.dll to managed code,
 * so callers can read and write its fields and call its methods through a managed wrapper. The
 * static constructor runs once, before any member is used, and resolves the native class pointer
 * and one handle for each field and method. Property accessors add a field's offset to the
 * object's base address and read or write that memory directly. Method wrappers pack any arguments
 * into a pointer array, call il2cpp_runtime_invoke, and turn a reported native exception into a
 * managed throw. Virtual methods are resolved against the actual runtime object first, while the
 * others invoke their stored handle as is.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using System;
using System.Runtime.InteropServices;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class ChienDichInfo : PopupBase
{
    /// <summary>
    /// Reference-typed field. The getter reads the object pointer stored at the field's offset and
    /// wraps it, and the setter stores a new pointer at the same place.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUI
    {
        get
        {
            // The field's address is the object's native base address plus the offset that
            // il2cpp_field_get_offset reports for the handle found in the static constructor.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
            // The slot holds a pointer to another native object, so it is read as a raw IntPtr
            // before any wrapping.
            var intPtr2 = *(IntPtr*) intPtr;
            // A zero pointer means the native field is unset and maps to null. Any other pointer
            // is turned into a wrapper of the requested type by Il2CppObjectPool.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSlotUI>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the IL2CPP garbage collector learns about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write-barrier store as itemSlotUI, typed as
    /// TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI txtSolanThamGia
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSolanThamGia));
            var intPtr2 = *(IntPtr*) intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSolanThamGia)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as txtSolanThamGia, using its own field handle.
    /// </summary>
    public unsafe TextMeshProUGUI txtTime
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime));
            var intPtr2 = *(IntPtr*) intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as txtSolanThamGia, using its own field handle.
    /// </summary>
    public unsafe TextMeshProUGUI txtLevelReq
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevelReq));
            var intPtr2 = *(IntPtr*) intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevelReq)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the text fields, but wrapped as a UnityEngine.UI Button.
    /// </summary>
    public unsafe Button btnJoin
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoin));
            var intPtr2 = *(IntPtr*) intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field. It is read and written as a raw float at its offset, and no write barrier
    /// is used because the slot holds no object reference.
    /// </summary>
    public unsafe float timeCount {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCount));
            return *(float*) intPtr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCount)) = value;
        }
    }

    /// <summary>
    /// Read and written in place as a bool at its offset, with no write barrier, the same way as
    /// timeCount.
    /// </summary>
    public unsafe bool isBaoDanh
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBaoDanh));
            return *(bool*) intPtr;
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBaoDanh)) = value;
        }
    }

    /// <summary>
    /// Order matters here. The class pointer must be resolved first, because every later field and
    /// method lookup takes it as input, and every accessor and method in this class depends on the
    /// handles stored here.
    /// </summary>
    static ChienDichInfo()
    {
        Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
            "ChienDichInfo");
        // Runs the native class's static initialization so its static state is ready before any
        // instance field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr);
        // Fields are found by name, so each string must exactly match the field name in the native
        // class.
        NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr,
            "itemSlotUI");
        NativeFieldInfoPtr_txtSolanThamGia =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr, "txtSolanThamGia");
        NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr,
            "txtTime");
        NativeFieldInfoPtr_txtLevelReq =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr, "txtLevelReq");
        NativeFieldInfoPtr_btnJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr,
            "btnJoin");
        NativeFieldInfoPtr_timeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr,
            "timeCount");
        NativeFieldInfoPtr_isBaoDanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr,
            "isBaoDanh");
        // Methods are found by metadata token instead of by name, so each number must match the
        // method's row in the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr, 100672384);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr, 100672385);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr, 100672386);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr, 100672387);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr, 100672388);
        NativeMethodInfoPtr_GetMasterLevel_Private_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr, 100672389);
        NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr, 100672390);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr, 100672391);
        NativeMethodInfoPtr__Init_b__10_0_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr, 100672392);
        NativeMethodInfoPtr__Init_b__10_1_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr, 100672393);
    }

    /// <summary>
    /// Virtual call. il2cpp_object_get_virtual_method resolves the override for this object's
    /// actual native class before it is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var byReference = IntPtr.Zero;
        // The native method takes no parameters, so a null argument array is passed.
        var ptr = (void**) null;
        var obj = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Il2Cpp.ChienDichInfo.NativeMethodInfoPtr_Close_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out byReference);
        // il2cpp_runtime_invoke writes the pointer of any thrown native exception into
        // byReference. A non-zero value is raised as a managed exception, and zero means the call
        // completed normally.
        Il2CppException.RaiseExceptionIfNecessary(byReference);
    }

    /// <summary>
    /// Uses the same virtual dispatch and exception handling as Close, with the Dispose method
    /// handle.
    /// </summary>
    [CallerCount(11051)]
    [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var byReference = IntPtr.Zero;
        var ptr = (void**) null;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            Il2Cpp.ChienDichInfo.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptr, out byReference);
        Il2CppException.RaiseExceptionIfNecessary(byReference);
    }

    /// <summary>
    /// Non-virtual call. The stored handle is invoked directly on this object, without looking up
    /// an override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136316, XrefRangeEnd = 136329,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var byReference = IntPtr.Zero;
        var ptr = (void**) null;
        var obj = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ChienDichInfo.NativeMethodInfoPtr_FixedUpdate_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out byReference);
        Il2CppException.RaiseExceptionIfNecessary(byReference);
    }

    /// <summary>
    /// Virtual call that takes one argument, which is passed to the native method as an object
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136329, XrefRangeEnd = 136344,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init(UiManager _uiManager)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var byReference = IntPtr.Zero;
        // il2cpp_runtime_invoke expects an array with one entry per parameter. For a
        // reference-type parameter the entry is the object pointer itself, so one stack slot is
        // enough here.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
        var ptr = (void**) intPtr2;
        var obj = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Il2Cpp.ChienDichInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out byReference);
        Il2CppException.RaiseExceptionIfNecessary(byReference);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136344, XrefRangeEnd = 136352,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Show()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var byReference = IntPtr.Zero;
        var ptr = (void**) null;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            Il2Cpp.ChienDichInfo.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptr, out byReference);
        Il2CppException.RaiseExceptionIfNecessary(byReference);
    }

    /// <summary>
    /// Non-virtual call whose int result comes back from the native invoke as a boxed object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136371, RefRangeEnd = 136372, XrefRangeStart = 136352, XrefRangeEnd = 136371,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetMasterLevel()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var byReference = IntPtr.Zero;
        var ptr = (void**) null;
        var obj = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ChienDichInfo.NativeMethodInfoPtr_GetMasterLevel_Private_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out byReference);
        Il2CppException.RaiseExceptionIfNecessary(byReference);
        // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to get a pointer
        // to its data, which is then read as a 4-byte int.
        return *(int*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Passes a single native object array to the native Setup method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 136401, RefRangeEnd = 136403, XrefRangeStart = 136372, XrefRangeEnd = 136401,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Setup([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // A null argument is replaced by a zero-length native array, so the native method receives
        // a real array rather than a null pointer.
        if(args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }

        unsafe
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var byReference = IntPtr.Zero;
            // The array object's pointer is the only argument, stored in a one-slot stack buffer
            // in the same way as in Init.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
            var ptr = (void**) intPtr2;
            var obj = IL2CPP.il2cpp_runtime_invoke(
                Il2Cpp.ChienDichInfo.NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out byReference);
            Il2CppException.RaiseExceptionIfNecessary(byReference);
        }
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new only allocates memory, the chained pointer
    /// constructor wraps that memory, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136403, XrefRangeEnd = 136411,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChienDichInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChienDichInfo>.NativeClassPtr))
    {
        var byReference = IntPtr.Zero;
        var ptr = (void**) null;
        // Without this invoke the native object would keep default field values, because
        // allocation alone runs no constructor code.
        var obj = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ChienDichInfo.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out byReference);
        Il2CppException.RaiseExceptionIfNecessary(byReference);
    }

    /// <summary>
    /// Invokes this stored method handle directly on the object, with no arguments and the same
    /// exception check as the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136411, XrefRangeEnd = 136414,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__10_0()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var byReference = IntPtr.Zero;
        var ptr = (void**) null;
        var obj = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ChienDichInfo.NativeMethodInfoPtr__Init_b__10_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out byReference);
        Il2CppException.RaiseExceptionIfNecessary(byReference);
    }

    /// <summary>
    /// Same direct, argument-free invoke as _Init_b__10_0, using its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__10_1()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var byReference = IntPtr.Zero;
        var ptr = (void**) null;
        var obj = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ChienDichInfo.NativeMethodInfoPtr__Init_b__10_1_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out byReference);
        Il2CppException.RaiseExceptionIfNecessary(byReference);
    }

    /// <summary>
    /// Convenience overload that copies the managed arguments into a new native object array before
    /// calling the native-array Setup. For example, Setup(a, b) builds a two-element array holding
    /// a and b.
    /// </summary>
    public void Setup(params Il2CppSystem.Object[] args)
    {
        Setup(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or constructing anything. The
    /// parameterless constructor above chains to it after allocating.
    /// </summary>
    public ChienDichInfo(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Field handles, each set once in the static constructor. Every property access passes its
    /// handle to il2cpp_field_get_offset to locate the field's slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_itemSlotUI;
    private static readonly nint NativeFieldInfoPtr_txtSolanThamGia;
    private static readonly nint NativeFieldInfoPtr_txtTime;
    private static readonly nint NativeFieldInfoPtr_txtLevelReq;
    private static readonly nint NativeFieldInfoPtr_btnJoin;
    private static readonly nint NativeFieldInfoPtr_timeCount;
    private static readonly nint NativeFieldInfoPtr_isBaoDanh;
    /// <summary>
    /// Method handles, each set once in the static constructor. For virtual methods the stored
    /// handle is only a starting point, resolved for each call against the object's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetMasterLevel_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Init_b__10_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Init_b__10_1_Private_Void_0;
}

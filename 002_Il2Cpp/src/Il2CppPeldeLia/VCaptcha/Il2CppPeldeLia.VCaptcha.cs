/*
 * Exposes a native IL2CPP captcha class to managed code as a MonoBehaviour subclass whose members
 * all forward into the native runtime. The static constructor resolves the native class, its field
 * handles and its method handles once, and C# runs it before any member touches those handles.
 * Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. Each property reads or writes an object reference at the
 * field's runtime offset inside the native object, so managed and native code share the same field
 * storage.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using UnityEngine;
using UnityEngine.UI;
#region VCaptchaMath
namespace Il2CppPeldeLia.VCaptcha;
public unsafe partial class CaptchaMath : MonoBehaviour
{
    /// <summary>
    /// Runs once per process before the first use of the type. The class pointer must be stored
    /// first, because every field and method lookup after it takes that pointer as input.
    /// </summary>
    static CaptchaMath()
    {
        Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PeldeLia.VCaptcha", "CaptchaMath");
        // Runs the native class's own static initialisation so that native static state is ready
        // before any wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr);
        // Fields are resolved by their native names; only the handle is cached here, and each
        // property asks for the byte offset on every access.
        NativeFieldInfoPtr__captchaManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr, "_captchaManager");
        NativeFieldInfoPtr_questionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr, "questionLabel");
        NativeFieldInfoPtr_inputAnswer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr, "inputAnswer");
        NativeFieldInfoPtr_btnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr, "btnConfirm");
        NativeFieldInfoPtr_txtError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr, "txtError");
        NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr, "btnClose");
        // Methods are resolved by metadata token rather than by name, and each handle lands in the
        // readonly static that the matching wrapper below invokes.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr, 100676048);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr, 100676049);
        NativeMethodInfoPtr_Init_Public_Void_CaptchaManager_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr, 100676050);
        NativeMethodInfoPtr_Check_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr, 100676051);
        NativeMethodInfoPtr_ShowError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr, 100676052);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr, 100676053);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159502, XrefRangeEnd = 159522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // Fails early if this wrapper no longer refers to a live native object, before any native
        // call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack buffer that the runtime fills with a native exception pointer, or
        // leaves zero when the call succeeds.
        System.IntPtr* exc = stackalloc IntPtr[1];
        // The native method takes no parameters, so a null argument array is passed.
        System.IntPtr* args = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *exc);
        // Turns a nonzero exception pointer into a thrown managed exception; a zero pointer
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(*exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159522, XrefRangeEnd = 159529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Close()
    {
        // Same invoke pattern as Awake: no arguments, and native exceptions surface here as
        // managed ones.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* exc = stackalloc IntPtr[1];
        System.IntPtr* args = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *exc);
        Il2CppException.RaiseExceptionIfNecessary(*exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159529, XrefRangeEnd = 159539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init(CaptchaManager parent, string data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* exc = stackalloc IntPtr[1];
        // Two slots, filled in the native parameter order: parent first, then data.
        System.IntPtr* args = stackalloc IntPtr[2];
        // The non-NotNull conversion lets a null parent pass through as a zero pointer instead of
        // throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The managed string is copied into a new native string before the call, so the native
        // side never sees the managed object.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(data);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_CaptchaManager_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *exc);
        Il2CppException.RaiseExceptionIfNecessary(*exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159539, XrefRangeEnd = 159552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Check()
    {
        // Same no-argument invoke pattern; any result of the check happens on the native side,
        // since nothing is returned here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* exc = stackalloc IntPtr[1];
        System.IntPtr* args = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *exc);
        Il2CppException.RaiseExceptionIfNecessary(*exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159552, XrefRangeEnd = 159556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ShowError(string msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* exc = stackalloc IntPtr[1];
        // One slot holding the converted message string.
        System.IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowError_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *exc);
        Il2CppException.RaiseExceptionIfNecessary(*exc);
    }
    [CallerCount(317)]
    [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CaptchaMath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaptchaMath>.NativeClassPtr))
    {
        System.IntPtr* exc = stackalloc IntPtr[1];
        System.IntPtr* args = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *exc);
        Il2CppException.RaiseExceptionIfNecessary(*exc);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pooled property
    /// getters use this path.
    /// </summary>
    public CaptchaMath(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// The getter reads the pointer stored in the native object, and the setter writes through a GC
    /// write barrier.
    /// </summary>
    public CaptchaManager _captchaManager
    {
        get
        {
            // Field address is object address plus runtime offset; for an object at 0x1000 with
            // offset 0x18, the read happens at 0x1018.
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captchaManager));
            IntPtr intPtr = *(IntPtr*)pointer;
            // A zero pointer maps to null; any other pointer is turned into a CaptchaManager
            // wrapper through Il2CppObjectPool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CaptchaManager>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native garbage collector about the new reference.
            // Assigning null stores zero because the non-NotNull conversion is used.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captchaManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read-at-offset and write-barrier pattern as _captchaManager, typed as a UI Text.
    /// </summary>
    public Text questionLabel
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questionLabel));
            IntPtr intPtr = *(IntPtr*)pointer;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern, typed as an InputField; a zero stored pointer reads back as null.
    /// </summary>
    public InputField inputAnswer
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAnswer));
            IntPtr intPtr = *(IntPtr*)pointer;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputField>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAnswer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern, typed as a Button; setting it replaces the native reference, not the button
    /// object itself.
    /// </summary>
    public Button btnConfirm
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConfirm));
            IntPtr intPtr = *(IntPtr*)pointer;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern, typed as a Text; like questionLabel, a null read means no object is assigned
    /// in the native field.
    /// </summary>
    public Text txtError
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtError));
            IntPtr intPtr = *(IntPtr*)pointer;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtError)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern, typed as a Button, using its own field handle for the offset lookup.
    /// </summary>
    public Button btnClose
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
            IntPtr intPtr = *(IntPtr*)pointer;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field handles are assigned only in the static constructor and read by the property accessors
    /// above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__captchaManager;
    private static readonly nint NativeFieldInfoPtr_questionLabel;
    private static readonly nint NativeFieldInfoPtr_inputAnswer;
    private static readonly nint NativeFieldInfoPtr_btnConfirm;
    private static readonly nint NativeFieldInfoPtr_txtError;
    private static readonly nint NativeFieldInfoPtr_btnClose;
    /// <summary>
    /// Method handles are assigned only in the static constructor; each one is passed to
    /// il2cpp_runtime_invoke by exactly one wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CaptchaManager_String_0;
    private static readonly nint NativeMethodInfoPtr_Check_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowError_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
#endregion

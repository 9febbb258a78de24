/*
 * Lets managed code drive a native IL2CPP object of the runtime class CaptchaReverse, which holds
 * a captcha manager reference and Unity UI parts: two labels, an input field and two buttons. The
 * static constructor resolves the class, its field handles and its method handles once, and every
 * member after that depends on those cached handles. Field properties read or write the native
 * object's memory at offsets computed from the handles. Method wrappers pack their arguments into
 * a pointer array, call the native method through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppPeldeLia.VCaptcha;

public partial class CaptchaReverse : MonoBehaviour
{
    /// <summary>
    /// Reads the raw reference stored at the native field's offset and returns null for a zero
    /// pointer, otherwise a managed wrapper from Il2CppObjectPool; the setter stores the native
    /// pointer of the given wrapper.
    /// </summary>
    public unsafe global::CaptchaManager _captchaManager
    {
        get
        {
            nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaptchaReverse.NativeFieldInfoPtr__captchaManager));
            nint num = *ptr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::CaptchaManager>(num);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write so the
            // IL2CPP garbage collector registers the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CaptchaReverse.NativeFieldInfoPtr__captchaManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Every field and method handle used below is filled in here, so no accessor or wrapper can
    /// run before this class resolves; the lookups use the assembly, namespace and class names
    /// exactly as given.
    /// </summary>
    static CaptchaReverse()
    {
        Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PeldeLia.VCaptcha", "CaptchaReverse");
        // Runs the native class initializer before the field and method handles are fetched, so
        // the class is fully set up in the runtime first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr);
        // Field handles are looked up by name, and each property later turns its handle into a
        // byte offset inside the native object.
        NativeFieldInfoPtr__captchaManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr, "_captchaManager");
        NativeFieldInfoPtr_questionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr, "questionLabel");
        NativeFieldInfoPtr_inputAnswer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr, "inputAnswer");
        NativeFieldInfoPtr_btnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr, "btnConfirm");
        NativeFieldInfoPtr_txtError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr, "txtError");
        NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr, "btnClose");
        // Methods are resolved by metadata token instead of by name, so each token must match the
        // method in the loaded assembly or the handle will point to the wrong method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr, 100676054);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr, 100676055);
        NativeMethodInfoPtr_Init_Public_Void_CaptchaManager_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr, 100676056);
        NativeMethodInfoPtr_Check_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr, 100676057);
        NativeMethodInfoPtr_ShowError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr, 100676058);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr, 100676059);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 159556L, XrefRangeEnd = 159576L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call only makes the wrapper fail early when it has no live
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Awake takes no arguments, so a null argument array is passed, and any native exception
        // comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(CaptchaReverse.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Converts a nonzero native exception pointer into a managed exception, so native failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 159576L, XrefRangeEnd = 159583L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Invokes the native Close with no arguments and the same exception handling as Awake.
        IL2CPP.il2cpp_runtime_invoke(CaptchaReverse.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 159583L, XrefRangeEnd = 159593L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(global::CaptchaManager parent, string data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        global::CaptchaManager i1 = parent;
        string i2 = data;
        // The array order must match the native parameter order, parent first and then data,
        // because il2cpp_runtime_invoke passes the slots positionally; the managed string is
        // converted into a native string before the call.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(i1),
            IL2CPP.ManagedStringToIl2Cpp(i2)
        };
        IL2CPP.il2cpp_runtime_invoke(CaptchaReverse.NativeMethodInfoPtr_Init_Public_Void_CaptchaManager_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 159593L, XrefRangeEnd = 159606L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Check()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Check takes no managed arguments; whatever it compares comes from native object state,
        // such as the field behind inputAnswer.
        IL2CPP.il2cpp_runtime_invoke(CaptchaReverse.NativeMethodInfoPtr_Check_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 159606L, XrefRangeEnd = 159610L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowError(string msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        string i1 = msg;
        // A single slot holds the message converted to a native string, which is then passed to
        // the private native ShowError method.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(i1)
        };
        IL2CPP.il2cpp_runtime_invoke(CaptchaReverse.NativeMethodInfoPtr_ShowError_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(317)]
    [CachedScanResults(RefRangeStart = 4615L, RefRangeEnd = 4932L, XrefRangeStart = 4615L, XrefRangeEnd = 4932L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CaptchaReverse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaptchaReverse>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(CaptchaReverse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
    /// uses this path when it hands out wrappers for pointers read from fields.
    /// </summary>
    public CaptchaReverse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Same read and write pattern as _captchaManager, applied to the questionLabel field and typed
    /// as a UI Text.
    /// </summary>
    public unsafe Text questionLabel 
    {
        get
        {
            nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaptchaReverse.NativeFieldInfoPtr_questionLabel));
            nint num = *ptr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CaptchaReverse.NativeFieldInfoPtr_questionLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native inputAnswer field as a UI InputField; a zero pointer reads back as null.
    /// </summary>
    public unsafe InputField inputAnswer 
    {
        get
        {
            nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaptchaReverse.NativeFieldInfoPtr_inputAnswer));
            nint num = *ptr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(num);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CaptchaReverse.NativeFieldInfoPtr_inputAnswer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the btnConfirm field as a UI Button, using the same offset-based access as
    /// the other fields.
    /// </summary>
    public unsafe Button btnConfirm 
    {
        get
        {
            nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaptchaReverse.NativeFieldInfoPtr_btnConfirm));
            nint num = *ptr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(num);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CaptchaReverse.NativeFieldInfoPtr_btnConfirm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The txtError field, typed as a UI Text, is reached at its offset through the
    /// NativeFieldInfoPtr_txtError handle.
    /// </summary>
    public unsafe Text txtError
    {
        get
        {
            nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaptchaReverse.NativeFieldInfoPtr_txtError));
            nint num = *ptr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CaptchaReverse.NativeFieldInfoPtr_txtError), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The btnClose field follows the same pattern; the setter also goes through the write barrier.
    /// </summary>
    public unsafe Button btnClose 
    {
        get
        {
            nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaptchaReverse.NativeFieldInfoPtr_btnClose));
            nint num = *ptr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(num);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CaptchaReverse.NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// These handles are written only in the static constructor and are read on each field access
    /// to compute the offset again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__captchaManager;
    private static readonly nint NativeFieldInfoPtr_questionLabel;
    private static readonly nint NativeFieldInfoPtr_inputAnswer;
    private static readonly nint NativeFieldInfoPtr_btnConfirm;
    private static readonly nint NativeFieldInfoPtr_txtError;
    private static readonly nint NativeFieldInfoPtr_btnClose;
    /// <summary>
    /// Method handles are passed directly to il2cpp_runtime_invoke by the wrapper of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CaptchaManager_String_0;
    private static readonly nint NativeMethodInfoPtr_Check_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowError_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

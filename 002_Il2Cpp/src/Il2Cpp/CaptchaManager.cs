/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can use it; every member forwards to the
 * native object whose address the wrapper holds in Pointer. The static constructor resolves the
 * native class once, along with its field descriptors and method descriptors. The field-backed
 * properties use the field descriptors to find offsets and read or write native memory directly.
 * The methods and getter-only properties pass the method descriptors to il2cpp_runtime_invoke.
 * References read back from native memory become managed wrappers through Il2CppObjectPool, and a
 * zero pointer maps to null.
 */
namespace Il2Cpp;

public unsafe class CaptchaManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, one per wrapped field, filled by the static constructor. The
    /// property accessors pass them to il2cpp_field_get_offset to locate each field inside the
    /// native object, so they must be set before any accessor runs.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_parent;
    
    public static System.IntPtr NativeFieldInfoPtr_btnClose;
    
    public static System.IntPtr NativeFieldInfoPtr__cacheCaptchaCorrectImage;
    
    public static System.IntPtr NativeFieldInfoPtr__captchaSimpleCode;
    
    public static System.IntPtr NativeFieldInfoPtr__captchaMath;
    
    public static System.IntPtr NativeFieldInfoPtr__captchaReverse;
    
    public static System.IntPtr NativeFieldInfoPtr_success;
    
    /// <summary>
    /// Field-backed property that reads and writes the native field's storage directly and does not
    /// run any native getter or setter logic. The six reference-typed properties below follow the
    /// same pattern.
    /// </summary>
    public UnityEngine.Transform parent
    {
        get
        {
            // The address is the object base plus the field's byte offset. For example, an object
            // at 0x1000 with a field offset of 0x20 is read at 0x1020, and the value found there
            // is itself a native object pointer.
            var value = *(System.IntPtr*)((long)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CaptchaManager.NativeFieldInfoPtr_parent));
            // A zero pointer means the native field holds no object, so null is returned instead
            // of asking the pool to wrap address zero. Otherwise the pool yields the managed
            // wrapper for that native object.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            // Pointer is read once and used both as the owning object and as the base for the
            // field address, so the two always refer to the same native object.
            var thisPtr = this.Pointer;
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the IL2CPP collector is told that this object now references the new value. A raw
            // write could let the collector miss the new reference. The offset is narrowed to int
            // before it is added to the base address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CaptchaManager.NativeFieldInfoPtr_parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same direct field access as parent, here typed as a UI Button.
    /// </summary>
    public UnityEngine.UI.Button btnClose
    {
        get
        {
            var value = *(System.IntPtr*)((long)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CaptchaManager.NativeFieldInfoPtr_btnClose));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
        }
        set
        {
            var thisPtr = this.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CaptchaManager.NativeFieldInfoPtr_btnClose)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct storage access to the cached field. Reading it does not call the native
    /// CaptchaCorrectImage getter, so it returns whatever the native code last stored, and that may
    /// be null.
    /// </summary>
    public Il2Cpp.CaptchaCorrectImage _cacheCaptchaCorrectImage
    {
        get
        {
            var value = *(System.IntPtr*)((long)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CaptchaManager.NativeFieldInfoPtr__cacheCaptchaCorrectImage));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CaptchaCorrectImage>(value);
        }
        set
        {
            var thisPtr = this.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CaptchaManager.NativeFieldInfoPtr__cacheCaptchaCorrectImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct storage access to the field, as opposed to the CaptchaSimpleCode property, which
    /// invokes the native getter.
    /// </summary>
    public Il2Cpp.CaptchaSimpleCode _captchaSimpleCode
    {
        get
        {
            var value = *(System.IntPtr*)((long)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CaptchaManager.NativeFieldInfoPtr__captchaSimpleCode));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CaptchaSimpleCode>(value);
        }
        set
        {
            var thisPtr = this.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CaptchaManager.NativeFieldInfoPtr__captchaSimpleCode)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct storage access to the field, as opposed to the CaptchaMath property, which invokes
    /// the native getter.
    /// </summary>
    public Il2CppPeldeLia.VCaptcha.CaptchaMath _captchaMath
    {
        get
        {
            var value = *(System.IntPtr*)((long)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CaptchaManager.NativeFieldInfoPtr__captchaMath));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPeldeLia.VCaptcha.CaptchaMath>(value);
        }
        set
        {
            var thisPtr = this.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CaptchaManager.NativeFieldInfoPtr__captchaMath)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct storage access to the field, as opposed to the CaptchaReverse property, which invokes
    /// the native getter.
    /// </summary>
    public Il2CppPeldeLia.VCaptcha.CaptchaReverse _captchaReverse
    {
        get
        {
            var value = *(System.IntPtr*)((long)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CaptchaManager.NativeFieldInfoPtr__captchaReverse));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPeldeLia.VCaptcha.CaptchaReverse>(value);
        }
        set
        {
            var thisPtr = this.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CaptchaManager.NativeFieldInfoPtr__captchaReverse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-typed field, so it is read and written in place as a bool at its offset. It stores no
    /// object reference, so no pool lookup and no write barrier are involved.
    /// </summary>
    public bool success
    {
        get
        {
            return *(bool*)((long)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CaptchaManager.NativeFieldInfoPtr_success));
        }
        set
        {
            *(bool*)((long)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CaptchaManager.NativeFieldInfoPtr_success)) = value;
        }
    }
    
    /// <summary>
    /// Runs once, before first use of any static member or any instance. The class pointer must be
    /// stored first, because every field and method lookup that follows takes it as input.
    /// </summary>
    static CaptchaManager()
    {
        // The class is found by assembly file name, an empty namespace and the class name. The
        // resulting pointer is shared through Il2CppClassPointerStore, where the parameterless
        // constructor also reads it to allocate objects.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaptchaManager");
        // Initializes the native class before any of its fields or methods are used through this
        // wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr);
        // Field descriptors are looked up by their native field names, so each string must match
        // the native declaration exactly.
        Il2Cpp.CaptchaManager.NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, "parent");
        Il2Cpp.CaptchaManager.NativeFieldInfoPtr_btnClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, "btnClose");
        Il2Cpp.CaptchaManager.NativeFieldInfoPtr__cacheCaptchaCorrectImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, "_cacheCaptchaCorrectImage");
        Il2Cpp.CaptchaManager.NativeFieldInfoPtr__captchaSimpleCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, "_captchaSimpleCode");
        Il2Cpp.CaptchaManager.NativeFieldInfoPtr__captchaMath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, "_captchaMath");
        Il2Cpp.CaptchaManager.NativeFieldInfoPtr__captchaReverse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, "_captchaReverse");
        Il2Cpp.CaptchaManager.NativeFieldInfoPtr_success = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, "success");
        // Method descriptors are looked up by metadata token rather than by name. The values must
        // correspond to the native class's methods, or each wrapper will invoke the wrong method.
        Il2Cpp.CaptchaManager.NativeMethodInfoPtr_get_CaptchaCorrectImage_Private_get_CaptchaCorrectImage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, 100663723);
        Il2Cpp.CaptchaManager.NativeMethodInfoPtr_get_CaptchaSimpleCode_Private_get_CaptchaSimpleCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, 100663724);
        Il2Cpp.CaptchaManager.NativeMethodInfoPtr_get_CaptchaMath_Private_get_CaptchaMath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, 100663725);
        Il2Cpp.CaptchaManager.NativeMethodInfoPtr_get_CaptchaReverse_Private_get_CaptchaReverse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, 100663726);
        Il2Cpp.CaptchaManager.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, 100663727);
        Il2Cpp.CaptchaManager.NativeMethodInfoPtr_HideAllCaptchas_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, 100663728);
        Il2Cpp.CaptchaManager.NativeMethodInfoPtr_ShowRandomCaptcha_Public_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, 100663729);
        Il2Cpp.CaptchaManager.NativeMethodInfoPtr_CaptchaSuccess_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, 100663730);
        Il2Cpp.CaptchaManager.NativeMethodInfoPtr_CloseCaptcha_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, 100663731);
        Il2Cpp.CaptchaManager.NativeMethodInfoPtr_CloseByButton_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, 100663732);
        Il2Cpp.CaptchaManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, 100663733);
        Il2Cpp.CaptchaManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, 100663734);
        Il2Cpp.CaptchaManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr, 100663735);
    }
    
    /// <summary>
    /// Wraps an existing native object without creating or constructing anything. The pointer is
    /// handed to the base wrapper and becomes Pointer.
    /// </summary>
    public CaptchaManager(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Unlike _captchaReverse, this property runs the native getter method, so any logic inside
    /// that getter executes on every read.
    /// </summary>
    public Il2CppPeldeLia.VCaptcha.CaptchaReverse CaptchaReverse
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21262, XrefRangeEnd = 21280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The first call's result is discarded; the same conversion is repeated inside the
            // invoke call to supply the instance pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, so a null argument array is passed. A native
            // exception is reported through exc instead of unwinding into managed code.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaptchaManager.NativeMethodInfoPtr_get_CaptchaReverse_Private_get_CaptchaReverse_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.IntPtr.Zero, out var exc);
            // Turns a native exception reported in exc into a managed throw, so no result is used
            // after a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native object is wrapped through the pool, and a zero result becomes
            // null.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPeldeLia.VCaptcha.CaptchaReverse>(ret);
        }
    }
    /// <summary>
    /// Invokes the native CloseCaptcha on this instance with no arguments and rethrows any native
    /// exception. What closing involves is decided entirely by the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17783, RefRangeEnd = 17787, XrefRangeStart = 17783, XrefRangeEnd = 17787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CloseCaptcha()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaptchaManager.NativeMethodInfoPtr_CloseCaptcha_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.IntPtr.Zero, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native CloseByButton with no arguments. Any difference from CloseCaptcha lives
    /// in native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21347, XrefRangeEnd = 21351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CloseByButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaptchaManager.NativeMethodInfoPtr_CloseByButton_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.IntPtr.Zero, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native OnEnable directly. This is separate from the engine's own lifecycle call,
    /// so calling it by hand runs that logic an extra time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21351, XrefRangeEnd = 21357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaptchaManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.IntPtr.Zero, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native OnDisable directly, with the same no-argument invoke and exception rethrow
    /// as the other void methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21357, XrefRangeEnd = 21369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaptchaManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.IntPtr.Zero, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a new native instance. The chained constructor allocates the object with
    /// il2cpp_object_new and wraps it; only afterwards does the body run the native constructor on
    /// it. Swapping these steps would leave no object to construct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(317)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CaptchaManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaptchaManager>.NativeClassPtr))
    {
        // The native constructor runs on the freshly allocated object, and any exception it raises
        // surfaces here as a managed throw.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaptchaManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.IntPtr.Zero, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native getter rather than reading the _cacheCaptchaCorrectImage field directly, and
    /// wraps the result through the pool, with zero mapped to null.
    /// </summary>
    public CaptchaCorrectImage CaptchaCorrectImage
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21206, XrefRangeEnd = 21224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaptchaManager.NativeMethodInfoPtr_get_CaptchaCorrectImage_Private_get_CaptchaCorrectImage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.IntPtr.Zero, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CaptchaCorrectImage>(ret);
        }
    }
    
    /// <summary>
    /// Invokes the native getter. A zero return becomes null and any other return becomes a pooled
    /// CaptchaSimpleCode wrapper.
    /// </summary>
    public CaptchaSimpleCode CaptchaSimpleCode
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21242, RefRangeEnd = 21244, XrefRangeStart = 21224, XrefRangeEnd = 21242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaptchaManager.NativeMethodInfoPtr_get_CaptchaSimpleCode_Private_get_CaptchaSimpleCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.IntPtr.Zero, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CaptchaSimpleCode>(ret);
        }
    }
    
    /// <summary>
    /// Invokes the native getter. A zero return becomes null and any other return becomes a pooled
    /// wrapper.
    /// </summary>
    public Il2CppPeldeLia.VCaptcha.CaptchaMath CaptchaMath
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21244, XrefRangeEnd = 21262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaptchaManager.NativeMethodInfoPtr_get_CaptchaMath_Private_get_CaptchaMath_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.IntPtr.Zero, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPeldeLia.VCaptcha.CaptchaMath>(ret);
        }
    }
    /// <summary>
    /// Calls the native Awake directly. Calling it by hand repeats whatever setup it performs
    /// beyond the engine's own call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21280, XrefRangeEnd = 21291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaptchaManager.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.IntPtr.Zero, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native HideAllCaptchas on this instance; the hiding itself happens in native
    /// code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21330, RefRangeEnd = 21332, XrefRangeStart = 21291, XrefRangeEnd = 21330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void HideAllCaptchas()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaptchaManager.NativeMethodInfoPtr_HideAllCaptchas_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.IntPtr.Zero, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes a single string argument to the native CaptchaSuccess.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21344, RefRangeEnd = 21347, XrefRangeStart = 21342, XrefRangeEnd = 21344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CaptchaSuccess(string value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed string is converted to a native string object, because the native method
        // cannot take a managed string directly.
        var il2cppString0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        // The argument array lives on the stack and holds exactly one entry, matching the single
        // string parameter; reference arguments are passed as their object pointers.
        System.IntPtr* ptrs = stackalloc System.IntPtr[1] {il2cppString0,};
        // The stack array is cast to void** as the argument list. It stays valid for the whole
        // call because it is only released when this method returns.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaptchaManager.NativeMethodInfoPtr_CaptchaSuccess_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method descriptors used by the invoke calls, filled by token in the static constructor. A
    /// descriptor left at zero would cause the call that uses it to fail.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_CaptchaCorrectImage_Private_get_CaptchaCorrectImage_0;
    
    public static System.IntPtr NativeMethodInfoPtr_get_CaptchaSimpleCode_Private_get_CaptchaSimpleCode_0;
    
    public static System.IntPtr NativeMethodInfoPtr_get_CaptchaMath_Private_get_CaptchaMath_0;
    
    public static System.IntPtr NativeMethodInfoPtr_get_CaptchaReverse_Private_get_CaptchaReverse_0;
    
    public static System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    public static System.IntPtr NativeMethodInfoPtr_HideAllCaptchas_Private_Void_0;
    
    public static System.IntPtr NativeMethodInfoPtr_ShowRandomCaptcha_Public_Void_Int32_String_0;
    
    public static System.IntPtr NativeMethodInfoPtr_CaptchaSuccess_Public_Void_String_0;
    
    public static System.IntPtr NativeMethodInfoPtr_CloseCaptcha_Public_Void_0;
    
    public static System.IntPtr NativeMethodInfoPtr_CloseByButton_Public_Void_0;
    
    public static System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    public static System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    public static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP `CheckTime` component in a managed proxy that forwards every call to the
 * native runtime. The static constructor runs first and does three things: it resolves the class
 * pointer, looks up each field handle by name, and looks up each method handle by token. Each
 * method wrapper passes the native object pointer and any arguments to `il2cpp_runtime_invoke`,
 * then turns a reported native exception into a managed throw. Each property reads or writes the
 * native field at the offset the runtime reports for its handle, and stores references through the
 * garbage-collector write barrier. Two nested proxies follow the same pattern: `__c` for a native
 * helper type with two static fields, and `_Start_d__6` for the enumerator that `Start` returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#pragma warning disable CS0626

namespace Il2Cpp;

public unsafe class CheckTime : MonoBehaviour
{
    /// <summary>
    /// Method handles are set once by the static constructor and then read by the wrapper of the
    /// same name; they stay the same for the life of the process.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    public static readonly IntPtr NativeMethodInfoPtr_ActionClearData_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_ActionTime_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_DataServerResult_Public_Void_String_0;

    public static readonly IntPtr NativeMethodInfoPtr_PlayRealGame_Public_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_LoadResourceDefineToByndle_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_FinishOne_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetProcess_Private_Void_Single_0;

    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native method that `_PlayRealGame_b__10_0` calls.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr__PlayRealGame_b__10_0_Private_Void_0;

    /// <summary>
    /// The order of steps matters: the class pointer is stored first because every field and method
    /// lookup below takes it as input, and the class is initialized before any handle is used for a
    /// call.
    /// </summary>
    static CheckTime()
    {
        // Looks the class up by assembly file, an empty namespace and its name; every lookup that
        // follows depends on this pointer.
        Il2CppClassPointerStore<CheckTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckTime");
        // Runs the native class initialization now, so that static state is ready before any
        // wrapper invokes a method on this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckTime>.NativeClassPtr);
        // Field handles are found by name; the wrappers ask the runtime for the byte offset on
        // each access and do not cache it here.
        NativeFieldInfoPtr__txtFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, "_txtFill");
        NativeFieldInfoPtr__fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, "_fill");
        NativeFieldInfoPtr_btnclearData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, "btnclearData");
        NativeFieldInfoPtr_numberComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, "numberComp");
        NativeFieldInfoPtr__bglogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, "_bglogo");
        NativeFieldInfoPtr__spineLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, "_spineLogo");
        NativeFieldInfoPtr_listBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, "listBundle");
        NativeFieldInfoPtr_listBundleMb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, "listBundleMb");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly for the handle to refer to the intended method.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, 100668058);
        NativeMethodInfoPtr_ActionClearData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, 100668059);
        NativeMethodInfoPtr_ActionTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, 100668060);
        NativeMethodInfoPtr_DataServerResult_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, 100668061);
        NativeMethodInfoPtr_PlayRealGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, 100668062);
        NativeMethodInfoPtr_LoadResourceDefineToByndle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, 100668063);
        NativeMethodInfoPtr_FinishOne_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, 100668064);
        NativeMethodInfoPtr_SetProcess_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, 100668065);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, 100668066);
        NativeMethodInfoPtr__PlayRealGame_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTime>.NativeClassPtr, 100668067);
    }

    /// <summary>
    /// Returns the native enumerator that `Start` produces, wrapped as a managed object; a null
    /// native result becomes null here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 75221, XrefRangeEnd = 75226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator Start()
    {
        // The returned pointer is discarded; the call only checks that this wrapper still refers
        // to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes null for the arguments because the method takes none; `exc` receives any
        // exception the native method raised.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-null `exc` is rethrown as a managed exception here, so a native failure stops the
        // wrapper before it uses `value`.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = value;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, so the object pool is only asked
        // to wrap real objects.
        if (value != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Runs the native `ActionClearData` on this object; the returned pointer is ignored because
    /// the method returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 75226, XrefRangeEnd = 75231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ActionClearData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionClearData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native `ActionTime` in the same way: no arguments, no result, and only the
    /// exception check afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 75231, XrefRangeEnd = 75250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ActionTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends `response` to the native method as its single string argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 75250, XrefRangeEnd = 75258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DataServerResult(string response)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack is enough for the single parameter; it lives only
        // for this call.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(response);
        // The runtime reads the native string pointer from slot 0 of the array and passes it as
        // `response`.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DataServerResult_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native `PlayRealGame`; like the other void wrappers, it reports failure only by
    /// throwing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 75269, RefRangeStart = 75267, XrefRangeStart = 75258, XrefRangeEnd = 75267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PlayRealGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRealGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native `LoadResourceDefineToByndle` on this object, with no arguments and no
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 75269, XrefRangeEnd = 75301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void LoadResourceDefineToByndle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadResourceDefineToByndle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native `FinishOne` on this object, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 75301, XrefRangeEnd = 75303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void FinishOne()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishOne_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance and hands it to the pointer constructor, then runs the
    /// native constructor on it; allocation alone would leave every field at its default.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 75318, XrefRangeEnd = 75883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckTime(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckTime>.NativeClassPtr))
    {
        // Invokes the native constructor on the object just created, so field setup happens on the
        // native side.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method `_PlayRealGame_b__10_0` on this object, with no arguments and no
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _PlayRealGame_b__10_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayRealGame_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running the native constructor;
    /// existing native objects get their managed wrapper through this form.
    /// </summary>
    public CheckTime(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter adds the field offset to the object pointer and reads the reference stored there.
    /// For example, an object at 4096 with a field offset of 24 is read at 4120. A zero value gives
    /// null.
    /// </summary>
    public Il2CppTMPro.TMP_Text _txtFill
    {
        get
        {
            var key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtFill);
            var intPtr = *(IntPtr*)key;
            Il2CppTMPro.TMP_Text result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppTMPro.TMP_Text>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        // The store goes through the write barrier so the garbage collector sees the new
        // reference. The conversion of `value` is the plain variant, not the NotNull one, so
        // assigning null writes a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtFill), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference field with the same read and write path as `_txtFill`, typed as a `RectTransform`.
    /// </summary>
    public RectTransform _fill
    {
        get
        {
            var key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fill);
            var intPtr = *(IntPtr*)key;
            RectTransform result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fill), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference field holding a `Button`, accessed through the same offset read and write barrier.
    /// </summary>
    public UnityEngine.UI.Button btnclearData
    {
        get
        {
            var key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnclearData);
            var intPtr = *(IntPtr*)key;
            UnityEngine.UI.Button result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnclearData), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Integer field stored inline in the object, so it is read and written directly through a
    /// typed pointer, with no object pool and no write barrier.
    /// </summary>
    public int numberComp
    {
        get
        {
            var ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberComp));
            return *ptr;
        }
        set
        {
            // The offset is looked up again here instead of being shared with the getter; each
            // access pays for that lookup.
            var ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberComp));
            *ptr = value;
        }
    }

    /// <summary>
    /// Reference field holding an `Image`, accessed the same way as the other reference fields.
    /// </summary>
    public UnityEngine.UI.Image _bglogo
    {
        get
        {
            var key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bglogo);
            var intPtr = *(IntPtr*)key;
            UnityEngine.UI.Image result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bglogo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference field holding a `SkeletonGraphic`; null when the native slot is zero.
    /// </summary>
    public Il2CppSpine.Unity.SkeletonGraphic _spineLogo
    {
        get
        {
            var key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineLogo);
            var intPtr = *(IntPtr*)key;
            Il2CppSpine.Unity.SkeletonGraphic result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonGraphic>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineLogo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of strings; the getter returns a wrapper over the same native list, so changes
    /// to it are visible on the native side.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> listBundle
    {
        get
        {
            var key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBundle);
            var intPtr = *(IntPtr*)key;
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBundle), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of floats, read and written like `listBundle`.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<float> listBundleMb
    {
        get
        {
            var key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBundleMb);
            var intPtr = *(IntPtr*)key;
            Il2CppSystem.Collections.Generic.List<float> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBundleMb), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor; each one is turned into a byte
    /// offset at every access.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr__txtFill;

    public static readonly IntPtr NativeFieldInfoPtr__fill;

    public static readonly IntPtr NativeFieldInfoPtr_btnclearData;

    public static readonly IntPtr NativeFieldInfoPtr_numberComp;

    public static readonly IntPtr NativeFieldInfoPtr__bglogo;

    public static readonly IntPtr NativeFieldInfoPtr__spineLogo;

    public static readonly IntPtr NativeFieldInfoPtr_listBundle;

    public static readonly IntPtr NativeFieldInfoPtr_listBundleMb;

    /// <summary>
    /// Proxy for the nested native type `&lt;&gt;c`, which holds a static instance (`__9`) and a
    /// static `Action` (`__9__11_0`), plus one instance method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("CheckTime+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field `&lt;&gt;9`, read and written by `__9`.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static field `&lt;&gt;9__11_0`, read and written by `__9__11_0`.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr___9__11_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr__LoadResourceDefineToByndle_b__11_0_Internal_Void_0;

        /// <summary>
        /// Finds the nested type under `CheckTime`'s class pointer, so that pointer must already be
        /// stored for this lookup to find `&lt;&gt;c`.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.CheckTime>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668069);
            NativeMethodInfoPtr__LoadResourceDefineToByndle_b__11_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668070);
        }

        /// <summary>
        /// Allocates a native `&lt;&gt;c` instance and runs its native constructor, as the
        /// `CheckTime` constructor does for its own class.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeEnd = 2096, RefRangeStart = 14, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method `_LoadResourceDefineToByndle_b__11_0` on this instance, with no
        /// arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 75190, XrefRangeEnd = 75196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _LoadResourceDefineToByndle_b__11_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadResourceDefineToByndle_b__11_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native `&lt;&gt;c` object without allocating it or running its native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static fields have no per-object offset, so the getter copies the value into a local
        /// through the runtime's static-field getter and then wraps it.
        /// </summary>
        public static __c __9
        {
            get
            {
                var native_field_val = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&native_field_val));
                var intPtr = native_field_val;
                __c result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<__c>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            // Writes through the runtime's static-field setter, passing the native pointer of
            // `value`, or zero when `value` is null.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static `Action` stored on the native type; it reads as null until something stores a
        /// delegate there.
        /// </summary>
        public static Il2CppSystem.Action __9__11_0
        {
            get
            {
                var native_field_val = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&native_field_val));
                var intPtr = native_field_val;
                Il2CppSystem.Action result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the native enumerator that `Start` returns; it exposes the enumerator's state,
    /// current value, owner and two locals as fields.
    /// </summary>
    [ObfuscatedName("CheckTime+<Start>d__6")]
    public sealed class _Start_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator's state, current value, owning `CheckTime`, a string
        /// local and an `Animation` local.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr___1__state;

        public static readonly IntPtr NativeFieldInfoPtr___2__current;

        public static readonly IntPtr NativeFieldInfoPtr___4__this;

        public static readonly IntPtr NativeFieldInfoPtr__nameAnim_5__2;

        public static readonly IntPtr NativeFieldInfoPtr__anim_5__3;

        /// <summary>
        /// Method handles for the enumerator interface members and the constructor that takes an
        /// `Int32`.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        public static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Like `__c`, this type is found under `CheckTime`'s class pointer and is initialized
        /// before its fields and methods are looked up.
        /// </summary>
        static _Start_d__6()
        {
            Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.CheckTime>.NativeClassPtr, "<Start>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__nameAnim_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<nameAnim>5__2");
            NativeFieldInfoPtr__anim_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<anim>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100668071);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100668072);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100668073);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100668074);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100668075);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100668076);
        }

        /// <summary>
        /// Runs the native `Dispose` of the enumerator, with no arguments and no result.
        /// </summary>
        [CallerCount(11051)]
        [CachedScanResults(RefRangeEnd = 16215, RefRangeStart = 5164, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step; a true result means there is a new `Current`
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 75196, XrefRangeEnd = 75216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and read through a bool
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current value of the generic enumerator interface, fetched from the native getter on
        /// every read; a null native result gives null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeEnd = 16489, RefRangeStart = 16475, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Runs the native `Reset` of the non-generic interface; any exception it raises is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 75216, XrefRangeEnd = 75221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current value of the non-generic interface, fetched the same way as the generic one.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeEnd = 16489, RefRangeStart = 16475, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator, such as the pointer returned by `CheckTime.Start`.
        /// </summary>
        public _Start_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Enumerator state as a plain integer; writing it changes where the native `MoveNext`
        /// continues.
        /// </summary>
        public int __1__state
        {
            get
            {
                var ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *ptr;
            }
            set
            {
                var ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *ptr = value;
            }
        }

        /// <summary>
        /// Value most recently produced by the enumerator, stored as a reference with the write
        /// barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var intPtr = *(IntPtr*)key;
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The `CheckTime` instance that owns this enumerator, read and written like the other
        /// reference fields.
        /// </summary>
        public Il2Cpp.CheckTime __4__this
        {
            get
            {
                var key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr = *(IntPtr*)key;
                Il2Cpp.CheckTime result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.CheckTime>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each read converts the native string into a new managed string. Each write makes a
        /// native copy of `value` and stores it through the write barrier.
        /// </summary>
        public string _nameAnim_5__2
        {
            get
            {
                var key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameAnim_5__2);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)key);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameAnim_5__2), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// `Animation` local kept across steps of the enumerator; null when the native slot is
        /// zero.
        /// </summary>
        public Il2CppSpine.Animation _anim_5__3
        {
            get
            {
                var key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anim_5__3);
                var intPtr = *(IntPtr*)key;
                Il2CppSpine.Animation result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSpine.Animation>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anim_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

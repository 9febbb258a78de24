/*
 * Exposes a native Unity MonoBehaviour that downloads, caches, decrypts and loads asset bundles,
 * so that managed code can call it by wrapping the native object and forwarding each call. The
 * static constructor runs before any member is used. It finds the native class, runs that class's
 * initializer, and stores handles for its fields and methods in static fields. Every wrapper
 * method follows the same path: it turns its arguments into native pointers and calls
 * il2cpp_runtime_invoke with the instance pointer. If the native side reports an exception, the
 * wrapper throws it again as a managed Il2CppException. Native objects that come back, such as the
 * singleton or a coroutine enumerator, are wrapped through Il2CppObjectPool, and a null native
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp
{
    // Il2Cpp.DownloadBundle
    public unsafe class DownloadBundle : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at obj0. No native constructor runs here, so
        /// the native fields keep whatever state they already have.
        /// </summary>
        public DownloadBundle(System.IntPtr obj0) : base(obj0) {}
        /// <summary>
        /// Reads the native singleton. Because the getter is static, no instance pointer is passed.
        /// </summary>
        public static Il2Cpp.DownloadBundle Instance
        {
          [CallerCount(5)]
          [CachedScanResults(RefRangeStart = 20214, RefRangeEnd = 20219, XrefRangeStart = 20199, XrefRangeEnd = 20214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          get
          {
            // IntPtr.Zero is the receiver because the call is static, and the argument array is
            // null because the getter takes no parameters.
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_DownloadBundle_0, IntPtr.Zero, null, out var __exception);
            // A non-zero exception pointer means the native call threw, so its return value is not
            // used and the error is raised as a managed exception instead.
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // A native null, for example before the singleton exists, comes back as a managed null
            // rather than as a wrapper around a zero pointer.
            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.DownloadBundle>(__0);
          }

        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20219, XrefRangeEnd = 20228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            // Resolves this wrapper to its native pointer before any arguments are built, so an
            // invalid wrapper fails here and not partway through setting up the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native Awake directly, so calling it by hand runs that logic again on top
            // of the engine's own call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 20242, RefRangeEnd = 20243, XrefRangeStart = 20228, XrefRangeEnd = 20242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void LoadAssetVersion(Il2CppSystem.Action loadAssetAction = null)
        {
            // Same up-front pointer check as in Awake.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for each native parameter. The buffer lives on this method's stack, and the
            // native call reads it only while the invoke is running.
            var __args = stackalloc IntPtr[1];
            // The non-throwing conversion is used here, so the default null callback is passed as
            // a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadAssetAction);
            // The native method returns void, so only the exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetVersion_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20243, XrefRangeEnd = 20249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator DownssetVersion(Il2CppSystem.Action loadAssetAction)
        {
            // Same up-front pointer check as the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // A null callback is passed as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadAssetAction);
            // Returns an enumerator, so what the native method does is tied to that enumerator and
            // not necessarily finished when this call returns.
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownssetVersion_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // Wraps the returned enumerator so the caller can hand it to a coroutine runner or
            // step through it.
            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__0);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20277, RefRangeEnd = 20279, XrefRangeStart = 20269, XrefRangeEnd = 20277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator LoadAssetBundleAsync(string assetName, Il2CppStructArray<byte> decryptedData, Il2CppSystem.Action onDone = null)
        {
            // Same up-front pointer check as the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, in the native parameter order: name, data, callback.
            var __args = stackalloc IntPtr[3];
            // Turns the managed name into a new native string for this call.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            // Passes the pointer of the native byte array itself, not a copy, so the native method
            // works on the caller's buffer.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(decryptedData);
            // onDone is optional, and a null becomes a zero pointer.
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(onDone);
            // The arguments are matched by position only, so the slot order above must match the
            // native signature (string, byte array, Action).
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetBundleAsync_Private_IEnumerator_String_Il2CppStructArray_1_Byte_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // A null enumerator from the native side comes back as null here.
            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20279, XrefRangeEnd = 20302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void InvalidateCacheEntry(string assetName)
        {
            // Same up-front pointer check as the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // The only argument is the asset name, turned into a native string.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            // Returns nothing, so the native call's effect shows only in the native object's
            // state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateCacheEntry_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Five of the six parameters are strings. If two of them were swapped, the code would
        /// still compile but the native method would get the wrong values, so the slot order below
        /// must stay aligned with the native signature.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20313, RefRangeEnd = 20316, XrefRangeStart = 20302, XrefRangeEnd = 20313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator DownloadFromServer(string bundleUrl, string cachePath, string assetName, string assetVersion, string SecretKey, Il2CppSystem.Action<System.Single> actionProcess = null)
        {
            // Same up-front pointer check as the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Six slots, one for each native parameter.
            var __args = stackalloc IntPtr[6];
            // Slots 0 to 4 are filled with native copies of the five string arguments, in the
            // declared order.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(bundleUrl);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(cachePath);
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            __args[3] = IL2CPP.ManagedStringToIl2Cpp(assetVersion);
            __args[4] = IL2CPP.ManagedStringToIl2Cpp(SecretKey);
            // The progress callback, of type Action<float>, is optional, and a null becomes a zero
            // pointer.
            __args[5] = IL2CPP.Il2CppObjectBaseToPtr(actionProcess);
            // The result is an enumerator, so the download it stands for is driven by whoever
            // iterates it.
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadFromServer_Private_IEnumerator_String_String_String_String_String_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // Same null-or-wrap handling as the other enumerator wrappers.
            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20316, XrefRangeEnd = 20322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator DownloadProcess(UnityEngine.Networking.UnityWebRequest www, Il2CppSystem.Action<System.Single> actionProcess)
        {
            // Same up-front pointer check as the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: the web request and the progress callback.
            var __args = stackalloc IntPtr[2];
            // Passes the native pointer of the existing UnityWebRequest, so the native code works
            // on that same request object.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(www);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionProcess);
            // Invokes the native method with the request and callback pointers.
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadProcess_Private_IEnumerator_UnityWebRequest_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // Same null-or-wrap handling as the other enumerator wrappers.
            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20322, XrefRangeEnd = 20326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnApplicationQuit()
        {
            // Same up-front pointer check as the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native quit handler directly with no arguments. Like Awake, the engine can
            // also call it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20326, XrefRangeEnd = 20334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator DecryptDataCoroutine(string cachePath, string key, Il2CppSystem.Action<Il2CppStructArray<byte>> onComplete)
        {
            // Same up-front pointer check as the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots: path, key and completion callback. The native class has a second method
            // with this name, and this wrapper is tied to the (string, string, Action<byte[]>) one
            // through the handle it uses.
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(cachePath);
            // The key is copied into a native string like the other text arguments.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            // onComplete receives a native byte array, wrapped as Il2CppStructArray<byte> on the
            // managed side.
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // Uses the handle whose name lists exactly these parameter types, which keeps this
            // call apart from the other overload.
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecryptDataCoroutine_Private_IEnumerator_String_String_Action_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // Same null-or-wrap handling as the other enumerator wrappers.
            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__0);
        }

        /// <summary>
        /// Handles to the native class's fields, one for each field name, set once by the static
        /// constructor.
        /// </summary>
        private static System.IntPtr NativeFieldInfoPtr_platform;
        private static System.IntPtr NativeFieldInfoPtr_platformFolder;
        private static System.IntPtr NativeFieldInfoPtr__loadCompleteHandler;
        private static System.IntPtr NativeFieldInfoPtr__loadFailHandler;
        private static System.IntPtr NativeFieldInfoPtr__assetVersionList;
        private static System.IntPtr NativeFieldInfoPtr__instance;
        private static System.IntPtr NativeFieldInfoPtr_useProgress;
        private static System.IntPtr NativeFieldInfoPtr_isDownloading;
        private static System.IntPtr NativeFieldInfoPtr__assetNameKey;
        /// <summary>
        /// Handles to the native methods. Each name records visibility, return type and parameter
        /// types, which keeps overloads with the same method name apart.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DownloadBundle_0;
        private static System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static System.IntPtr NativeMethodInfoPtr_LoadAssetVersion_Public_Void_Action_0;
        private static System.IntPtr NativeMethodInfoPtr_DownssetVersion_Private_IEnumerator_Action_0;
        private static System.IntPtr NativeMethodInfoPtr_LoadAsset_Public_Void_String_Int32_Action_2_String_AssetBundle_Action_String_0;
        private static System.IntPtr NativeMethodInfoPtr_LoadAssetProcess_Public_Void_String_Int32_Action_1_Single_Action_2_String_AssetBundle_Action_String_0;
        private static System.IntPtr NativeMethodInfoPtr_Download_Private_IEnumerator_String_Int32_Action_1_Single_String_0;
        private static System.IntPtr NativeMethodInfoPtr_LoadAssetBundleAsync_Private_IEnumerator_String_Il2CppStructArray_1_Byte_Action_0;
        private static System.IntPtr NativeMethodInfoPtr_InvalidateCacheEntry_Private_Void_String_0;
        private static System.IntPtr NativeMethodInfoPtr_DownloadFromServer_Private_IEnumerator_String_String_String_String_String_Action_1_Single_0;
        private static System.IntPtr NativeMethodInfoPtr_DownloadProcess_Private_IEnumerator_UnityWebRequest_Action_1_Single_0;
        private static System.IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
        private static System.IntPtr NativeMethodInfoPtr_DecryptDataCoroutine_Private_IEnumerator_String_String_Action_1_Il2CppStructArray_1_Byte_0;
        private static System.IntPtr NativeMethodInfoPtr_DecryptDataCoroutine_Private_IEnumerator_String_Il2CppStructArray_1_Byte_String_Action_1_Il2CppStructArray_1_Byte_0;
        private static System.IntPtr NativeMethodInfoPtr_XOREncryptAsync_Private_Task_1_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0;
        private static System.IntPtr NativeMethodInfoPtr_ReadCompressedDataAsync_Private_Task_1_Il2CppStructArray_1_Byte_String_0;
        private static System.IntPtr NativeMethodInfoPtr_WriteCompressedDataAsync_Private_Task_String_Il2CppStructArray_1_Byte_0;
        private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first use of this type. The class pointer has to be stored first,
        /// because every lookup below reads it.
        /// </summary>
        static DownloadBundle()
        {
            // Finds the native class by assembly, empty namespace and class name, and stores it in
            // the shared per-type pointer store so other interop code can find it.
            Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DownloadBundle");
            // Runs the native class initializer before any field or method is used through the
            // handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr);
            // Fields are looked up by name, so each string has to match a native field name
            // exactly.
            NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, "platform");
            NativeFieldInfoPtr_platformFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, "platformFolder");
            NativeFieldInfoPtr__loadCompleteHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, "_loadCompleteHandler");
            NativeFieldInfoPtr__loadFailHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, "_loadFailHandler");
            NativeFieldInfoPtr__assetVersionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, "_assetVersionList");
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr_useProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, "useProgress");
            NativeFieldInfoPtr_isDownloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, "isDownloading");
            NativeFieldInfoPtr__assetNameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, "_assetNameKey");
            // Methods are looked up by metadata token rather than by name, so the handle field's
            // name plays no part in which method is bound.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_DownloadBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_LoadAssetVersion_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_DownssetVersion_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_LoadAsset_Public_Void_String_Int32_Action_2_String_AssetBundle_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_LoadAssetProcess_Public_Void_String_Int32_Action_1_Single_Action_2_String_AssetBundle_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_Download_Private_IEnumerator_String_Int32_Action_1_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_LoadAssetBundleAsync_Private_IEnumerator_String_Il2CppStructArray_1_Byte_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_InvalidateCacheEntry_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr_DownloadFromServer_Private_IEnumerator_String_String_String_String_String_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr_DownloadProcess_Private_IEnumerator_UnityWebRequest_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663619);
            NativeMethodInfoPtr_DecryptDataCoroutine_Private_IEnumerator_String_String_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663620);
            // This token belongs to the second DecryptDataCoroutine overload, the one with a byte
            // array parameter, stored separately from the handle the wrapper above uses.
            NativeMethodInfoPtr_DecryptDataCoroutine_Private_IEnumerator_String_Il2CppStructArray_1_Byte_String_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_XOREncryptAsync_Private_Task_1_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_ReadCompressedDataAsync_Private_Task_1_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_WriteCompressedDataAsync_Private_Task_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663624);
            // Handle for the native parameterless constructor, resolved by token like the other
            // methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DownloadBundle>.NativeClassPtr, 100663625);
        }
    }
}

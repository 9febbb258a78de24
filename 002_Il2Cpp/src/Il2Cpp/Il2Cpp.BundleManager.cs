/*
 * A managed wrapper for a native BundleManager MonoBehaviour living in the IL2CPP runtime,
 * forwarding every call and field access into native memory. The static constructor resolves the
 * native class, its field handles and its method handles once. Each wrapper method packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and wraps the returned pointer. Each property reads or writes
 * native memory at the field's runtime offset. Two nested wrappers cover helper types holding
 * state used by LoadAssetBundle and CheckAssetLoad, and two per-type stores resolve the generic
 * loaders for each type argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Instance members read and write the native object directly, so two wrappers around the same
    /// native pointer always see the same field values and there is no managed copy to keep in
    /// sync.
    /// </summary>
    public class BundleManager : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one per field, filled once by the static constructor; the instance
        /// properties pass them to il2cpp_field_get_offset on each access, and _instance passes its
        /// handle to the static value calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__key;
        private static readonly IntPtr NativeFieldInfoPtr__assetName;
        private static readonly IntPtr NativeFieldInfoPtr__initDownloadCount;
        private static readonly IntPtr NativeFieldInfoPtr__currentState;
        private static readonly IntPtr NativeFieldInfoPtr__chagemodeCompleteHandler;
        private static readonly IntPtr NativeFieldInfoPtr__initDownloadAssetCompleteHandler;
        private static readonly IntPtr NativeFieldInfoPtr__actionDoneOne;
        private static readonly IntPtr NativeFieldInfoPtr__actionProgress;
        private static readonly IntPtr NativeFieldInfoPtr__instance;
        private static readonly IntPtr NativeFieldInfoPtr__fixFrame;
        private static readonly IntPtr NativeFieldInfoPtr__assetWait;
        private static readonly IntPtr NativeFieldInfoPtr__isWaitOtherPcLoading;
        private static readonly IntPtr NativeFieldInfoPtr__actionOtherLoadingDone;
        private static readonly IntPtr NativeFieldInfoPtr__actionLoadOneDone;
        /// <summary>
        /// Native method handles, one per wrapped method. The LoadAsset and LoadAllTypeAsset
        /// handles refer to the open generic methods and are never invoked directly; the per-type
        /// stores at the end of the class build closed versions from them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BundleManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_Il2CppStringArray_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitDownload_Public_Void_Action_Action_1_Int32_Action_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitDownload_Public_Void_Il2CppStringArray_Action_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitDownload_Public_Void_Il2CppStringArray_Action_Action_Action_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundle_Private_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadCompleteHandler_Private_Void_String_AssetBundle_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveResource_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearResource_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAllAsset_Public_Il2CppReferenceArray_1_Object_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAllTypeAsset_Public_Il2CppArrayBase_1_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckOtherPcLoadingAsset_Private_Void_String_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAssetLoad_Public_Void_String_Action_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadOneCompleteHandler_Private_Void_String_AssetBundle_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is used, and the order inside matters: the class
        /// pointer must be found and the class initialised before any field or method handle can be
        /// looked up against it.
        /// </summary>
        static BundleManager()
        {
            // Looks the class up by assembly file, namespace and name; the namespace argument is
            // an empty string, and the result is stored where every later lookup in this file,
            // including the nested types, reads it.
            Il2CppClassPointerStore<BundleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BundleManager");
            // Initialises the native class so its static data, such as the _instance field read
            // below, is ready before any wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleManager>.NativeClassPtr);
            // Field names are matched exactly as spelled in the native class, leading underscores
            // included, so a rename on either side leaves the handle unresolved.
            NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "_key");
            NativeFieldInfoPtr__assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "_assetName");
            NativeFieldInfoPtr__initDownloadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "_initDownloadCount");
            NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "_currentState");
            NativeFieldInfoPtr__chagemodeCompleteHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "_chagemodeCompleteHandler");
            NativeFieldInfoPtr__initDownloadAssetCompleteHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "_initDownloadAssetCompleteHandler");
            NativeFieldInfoPtr__actionDoneOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "_actionDoneOne");
            NativeFieldInfoPtr__actionProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "_actionProgress");
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr__fixFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "_fixFrame");
            NativeFieldInfoPtr__assetWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "_assetWait");
            NativeFieldInfoPtr__isWaitOtherPcLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "_isWaitOtherPcLoading");
            NativeFieldInfoPtr__actionOtherLoadingDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "_actionOtherLoadingDone");
            NativeFieldInfoPtr__actionLoadOneDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "_actionLoadOneDone");
            // Methods are resolved by metadata token rather than by name, which is how the three
            // InitDownload overloads each get their own distinct handle.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_BundleManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_Reset_Public_Void_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_InitDownload_Public_Void_Action_Action_1_Int32_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_InitDownload_Public_Void_Il2CppStringArray_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_InitDownload_Public_Void_Il2CppStringArray_Action_Action_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_LoadAssetBundle_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_LoadCompleteHandler_Private_Void_String_AssetBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_RemoveResource_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_ClearResource_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_LoadAsset_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_LoadAllAsset_Public_Il2CppReferenceArray_1_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_LoadAllTypeAsset_Public_Il2CppArrayBase_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_CheckOtherPcLoadingAsset_Private_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_CheckAssetLoad_Public_Void_String_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_LoadOneCompleteHandler_Private_Void_String_AssetBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, 100663603);
        }
        
        /// <summary>
        /// Returns the wrapper for whatever the native static getter returns; each read makes a
        /// fresh native call rather than caching the result.
        /// </summary>
        public static unsafe BundleManager Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19128, XrefRangeEnd = 19130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                var il2CppMethodInfoptr_Nullable = default(IntPtr*);
                // A static method, so IntPtr.Zero is passed as the instance and a null argument
                // pointer is passed because there are no parameters; any native exception is
                // reported through intPtr.
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BundleManager_0, IntPtr.Zero, (void**) il2CppMethodInfoptr_Nullable, out intPtr);
                // Converts a native exception into a managed throw before the returned pointer is
                // used, so a failed call never yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = obj;
                BundleManager result;
                // A zero pointer from native code becomes a managed null instead of a wrapper
                // around nothing.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool maps the native pointer to a managed BundleManager wrapper.
                    result = Il2CppObjectPool.Get<BundleManager>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Runs the native Awake on this object; calling this wrapper by hand runs the native body
        /// again, on top of any call the engine itself makes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19130, XrefRangeEnd = 19163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Converts this wrapper to its native pointer; the value is discarded here, and the
            // invoke below performs the same conversion again for its instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var il2CppMethodInfoptr_Nullable = default(IntPtr*);
            // No parameters, so the argument pointer stays null.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overload with four optional delegates and no asset list; each defaults to null and goes
        /// through the same pointer conversion as a real delegate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19168, XrefRangeEnd = 19178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitDownload(Il2CppSystem.Action initDownloadAssetCompleteHandler = default(Il2CppSystem.Action), Il2CppSystem.Action<int> initDownloadAction = default(Il2CppSystem.Action<int>), Il2CppSystem.Action actionDoneOne = default(Il2CppSystem.Action), Il2CppSystem.Action actionDoneAll = default(Il2CppSystem.Action))
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Four argument slots whose order must match the native parameter order exactly:
            // completion handler, Action<int>, done-one action, done-all action; swapping slots
            // would hand native code a delegate of the wrong type.
            var array = stackalloc IntPtr[4];
            *array = IL2CPP.Il2CppObjectBaseToPtr(initDownloadAssetCompleteHandler);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(initDownloadAction);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(actionDoneOne);
            array[3] = IL2CPP.Il2CppObjectBaseToPtr(actionDoneAll);
            var il2CppMethodInfoptr_Nullable = (IntPtr*) array;
            // Invokes the overload whose handle carries the Action, Action<int>, Action, Action
            // signature, so only this handle fits the four-slot layout above.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDownload_Public_Void_Action_Action_1_Int32_Action_Action_0, value, (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overload taking an asset name array plus two optional delegates; it has no progress
        /// callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19178, XrefRangeEnd = 19189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitDownload(Il2CppStringArray assetNameArray, Il2CppSystem.Action initDownloadAssetCompleteHandler = default(Il2CppSystem.Action), Il2CppSystem.Action actionDoneOne = default(Il2CppSystem.Action))
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Three slots in native parameter order: the name array, then the completion handler,
            // then the per-asset action.
            var array = stackalloc IntPtr[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(assetNameArray);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(initDownloadAssetCompleteHandler);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(actionDoneOne);
            var il2CppMethodInfoptr_Nullable = (IntPtr*) array;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDownload_Public_Void_Il2CppStringArray_Action_Action_0, value, (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overload that adds an Action&lt;float&gt; progress callback after the per-asset action;
        /// its value can be kept in the _actionProgress field read below.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 19202, RefRangeEnd = 19205, XrefRangeStart = 19189, XrefRangeEnd = 19202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitDownload(Il2CppStringArray assetNameArray, Il2CppSystem.Action initDownloadAssetCompleteHandler = default(Il2CppSystem.Action), Il2CppSystem.Action actionDoneOne = default(Il2CppSystem.Action), Il2CppSystem.Action<float> actionProcess = default(Il2CppSystem.Action<float>))
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Four slots: name array, completion handler, per-asset action, then the float
            // progress action in the last slot.
            var array = stackalloc IntPtr[4];
            *array = IL2CPP.Il2CppObjectBaseToPtr(assetNameArray);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(initDownloadAssetCompleteHandler);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(actionDoneOne);
            array[3] = IL2CPP.Il2CppObjectBaseToPtr(actionProcess);
            var il2CppMethodInfoptr_Nullable = (IntPtr*) array;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDownload_Public_Void_Il2CppStringArray_Action_Action_Action_1_Single_0, value, (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a bundle-loaded notification for one asset name into native code; the name is
        /// turned into a fresh native string and the bundle into its native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19247, XrefRangeEnd = 19272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadCompleteHandler(string assetName, AssetBundle asset)
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.ManagedStringToIl2Cpp(assetName);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(asset);
            var il2CppMethodInfoptr_Nullable = (IntPtr*) array;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCompleteHandler_Private_Void_String_AssetBundle_0, value, (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one asset name to the native RemoveResource; the effect on the loaded bundles
        /// depends entirely on the native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19272, XrefRangeEnd = 19285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveResource(string assetName)
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var il2CppMethodInfoptr_Nullable = (IntPtr*) array;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveResource_Private_Void_String_0, value, (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and acts on this object's native state only.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19285, XrefRangeEnd = 19317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearResource()
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var il2CppMethodInfoptr_Nullable = default(IntPtr*);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearResource_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Loads one asset typed as T. The native method pointer comes from the per-T store, so the
        /// first call for each new T runs that store's static constructor to build the closed
        /// generic method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19343, RefRangeEnd = 19344, XrefRangeStart = 19317, XrefRangeEnd = 19343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T LoadAsset<T>(string name) where T : UnityEngine.Object
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            var il2CppMethodInfoptr_Nullable = (IntPtr*)ptr;
            // Uses the closed generic handle rather than
            // NativeMethodInfoPtr_LoadAsset_Public_T_String_0, since the open generic handle
            // cannot be invoked directly.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAsset_Public_T_String_0<T>.Pointer, value, (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native pointer into a T value through the library's generic
            // conversion.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Returns every object from the named source as a native array of UnityEngine.Object, or
        /// null when native code returns no array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19344, XrefRangeEnd = 19370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppReferenceArray<UnityEngine.Object> LoadAllAsset(string name)
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            var il2CppMethodInfoptr_Nullable = (IntPtr*) ptr;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllAsset_Public_Il2CppReferenceArray_1_Object_String_0, value, (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr2 = obj;
            Il2CppReferenceArray<UnityEngine.Object> result;
            // A zero array pointer maps to null, so callers must check for null before reading a
            // length or elements.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Typed variant of LoadAllAsset; like LoadAsset it needs the closed generic method for T
        /// from its own per-type store.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19397, RefRangeEnd = 19398, XrefRangeStart = 19370, XrefRangeEnd = 19397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppArrayBase<T> LoadAllTypeAsset<T>(string name) where T : UnityEngine.Object
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            var il2CppMethodInfoptr_Nullable = (IntPtr*)ptr;
            // The first call for a given T runs the store's static constructor, so later calls
            // with the same T reuse the cached pointer.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAllTypeAsset_Public_Il2CppArrayBase_1_T_String_0<T>.Pointer, value, (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned native array pointer as an Il2CppArrayBase<T> for element access
            // from managed code.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
        }

        /// <summary>
        /// Runs the native FixedUpdate body once; nothing here ties it to the physics step, so
        /// calling it by hand adds an extra tick on top of any engine calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19398, XrefRangeEnd = 19399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var il2CppMethodInfoptr_Nullable = default(IntPtr*);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an asset name and a completion action to the native method; the action can be
        /// kept in _actionOtherLoadingDone alongside _isWaitOtherPcLoading and _assetWait.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 19405, RefRangeEnd = 19407, XrefRangeStart = 19399, XrefRangeEnd = 19405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckOtherPcLoadingAsset(string asset, Il2CppSystem.Action actionLoadingDone)
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.ManagedStringToIl2Cpp(asset);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(actionLoadingDone);
            var il2CppMethodInfoptr_Nullable = (IntPtr*) array;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOtherPcLoadingAsset_Private_Void_String_Action_0, value, (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an asset name with a success action in slot 1 and a failure action in slot 2; the
        /// failure action is the value the CheckAssetLoad helper type below holds as actionFail.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19442, RefRangeEnd = 19443, XrefRangeStart = 19407, XrefRangeEnd = 19442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckAssetLoad(string assetName, Il2CppSystem.Action actionDone, Il2CppSystem.Action actionFail)
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var array = stackalloc IntPtr[3];
            *array = IL2CPP.ManagedStringToIl2Cpp(assetName);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(actionDone);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(actionFail);
            var il2CppMethodInfoptr_Nullable = (IntPtr*) array;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAssetLoad_Public_Void_String_Action_Action_0, value, (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same argument layout as LoadCompleteHandler, a name then a bundle, but it targets the
        /// single-asset native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19443, XrefRangeEnd = 19463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadOneCompleteHandler(string assetName, AssetBundle asset)
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.ManagedStringToIl2Cpp(assetName);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(asset);
            var il2CppMethodInfoptr_Nullable = (IntPtr*) array;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOneCompleteHandler_Private_Void_String_AssetBundle_0, value, (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a bare native object first, wraps it through the pointer constructor, and only
        /// then runs the native parameterless constructor on it; skipping the invoke would leave
        /// native fields at their allocation defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19463, XrefRangeEnd = 19468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BundleManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundleManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            var il2CppMethodInfoptr_Nullable = default(IntPtr*);
            // The instance pointer comes from the object just allocated by il2cpp_object_new in
            // the constructor chain.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfoptr_Nullable, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Wraps an already existing native object without running any native code; the object pool
        /// and the parameterless constructor both rely on this path.
        /// </summary>
        public BundleManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// String field; each get converts the native string into a managed string, and each set
        /// creates a new native string before storing it.
        /// </summary>
        public unsafe string _key
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset; for
                // example an offset of 24 places the field 24 bytes past the object pointer, and
                // the offset is queried again on every access.
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
            }
            set
            {
                var value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference held by this object; a raw pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native string array field; a zero pointer reads as null, otherwise the pool supplies the
        /// array wrapper.
        /// </summary>
        public unsafe Il2CppStringArray _assetName
        {
            get
            {
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetName));
                var intPtr = *(IntPtr*) value;
                Il2CppStringArray result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }

                return result;
            }
            set
            {
                var value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetName));
                // Stores the array's native pointer through the write barrier like every reference
                // field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field; value fields are read and written in place with no write barrier
        /// because they hold no reference.
        /// </summary>
        public unsafe int _initDownloadCount
        {
            get
            {
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initDownloadCount));
                return *(int*) value;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initDownloadCount)) = value;
            }
        }

        /// <summary>
        /// Enum field read and written as a raw EAssetState value at its offset, with no
        /// conversion.
        /// </summary>
        public unsafe EAssetState _currentState
        {
            get
            {
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState));
                return *(EAssetState*) value;
            }
            set
            {
                *(EAssetState*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState)) = value;
            }
        }

        /// <summary>
        /// Delegate field; a zero pointer reads as null, otherwise the pool returns an
        /// Il2CppSystem.Action wrapper for the native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action _chagemodeCompleteHandler
        {
            get
            {
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chagemodeCompleteHandler));
                var intPtr = *(IntPtr*) value;
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }

                return result;
            }
            set
            {
                var value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chagemodeCompleteHandler));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the completion handler that the InitDownload overloads accept, read and written
        /// the same way as the other delegate fields.
        /// </summary>
        public unsafe Il2CppSystem.Action _initDownloadAssetCompleteHandler
        {
            get
            {
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initDownloadAssetCompleteHandler));
                var intPtr = *(IntPtr*) value;
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }

                return result;
            }
            set
            {
                var value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initDownloadAssetCompleteHandler));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the per-asset completion action, the one passed in the actionDoneOne argument slot
        /// of InitDownload.
        /// </summary>
        public unsafe Il2CppSystem.Action _actionDoneOne
        {
            get
            {
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionDoneOne));
                var intPtr = *(IntPtr*) value;
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }

                return result;
            }
            set
            {
                var value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionDoneOne));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the Action&lt;float&gt; progress callback; only the fourth InitDownload overload
        /// takes a value of this type.
        /// </summary>
        public unsafe Il2CppSystem.Action<float> _actionProgress
        {
            get
            {
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionProgress));
                var intPtr = *(IntPtr*) value;
                Il2CppSystem.Action<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
                }

                return result;
            }
            set
            {
                var value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionProgress));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field: there is no object pointer or offset, so the value is read and written
        /// through the runtime's static field calls instead.
        /// </summary>
        public static unsafe BundleManager _instance
        {
            get
            {
                IntPtr value;
                // Copies the stored object pointer into the local value, whose address is the
                // destination.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*) &value);
                var intPtr = value;
                BundleManager result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BundleManager>(intPtr);
                }

                return result;
            }
            set
            {
                // The object's native pointer is passed directly as the value argument to the
                // static setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int counter field, read and written in place at its offset.
        /// </summary>
        public unsafe int _fixFrame
        {
            get
            {
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixFrame));
                return *(int*) value;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixFrame)) = value;
            }
        }

        /// <summary>
        /// Asset name string used together with _isWaitOtherPcLoading and _actionOtherLoadingDone;
        /// like _key it is converted on each read and write.
        /// </summary>
        public unsafe string _assetWait
        {
            get
            {
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetWait));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
            }
            set
            {
                var value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetWait));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boolean stored as one byte: any nonzero byte reads as true, so a stored 2 also reads
        /// true, and writes store exactly 1 or 0.
        /// </summary>
        public unsafe bool _isWaitOtherPcLoading
        {
            get
            {
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWaitOtherPcLoading));
                return *(sbyte*) value != 0;
            }
            set
            {
                *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWaitOtherPcLoading)) = (sbyte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Delegate field read and written like the others in this class; CheckOtherPcLoadingAsset
        /// takes an action of the same type.
        /// </summary>
        public unsafe Il2CppSystem.Action _actionOtherLoadingDone
        {
            get
            {
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionOtherLoadingDone));
                var intPtr = *(IntPtr*) value;
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }

                return result;
            }
            set
            {
                var value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionOtherLoadingDone));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another Il2CppSystem.Action field, zero maps to null on read and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action _actionLoadOneDone
        {
            get
            {
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionLoadOneDone));
                var intPtr = *(IntPtr*) value;
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }

                return result;
            }
            set
            {
                var value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionLoadOneDone));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a nested native type holding a back reference to a BundleManager, an asset
        /// name and an asset version, plus one parameterless method that runs with that state.
        /// </summary>
        [ObfuscatedName("BundleManager+<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_assetName;
            private static readonly IntPtr NativeFieldInfoPtr_assetVersion;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__LoadAssetBundle_b__0_Internal_Void_0;

            static __c__DisplayClass16_0()
            {
                // Resolved as a nested type of BundleManager's native class, so that class pointer
                // must already be set when this static constructor runs.
                Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
                // Field names, including the one written <>4__this, are matched exactly as they
                // appear in the native nested class.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "assetName");
                NativeFieldInfoPtr_assetVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "assetVersion");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100663604);
                NativeMethodInfoPtr__LoadAssetBundle_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100663605);
            }
            
            /// <summary>
            /// Allocates the native object and runs its native constructor; the three fields start
            /// at native defaults until set through the properties below.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                var il2CppMethodInfoptr_Nullable = default(IntPtr*);
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfoptr_Nullable, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Takes no arguments; everything the native body needs is read from this object's own
            /// fields, so __4__this, assetName and assetVersion should be set before calling it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19095, XrefRangeEnd = 19115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _LoadAssetBundle_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var il2CppMethodInfoptr_Nullable = default(IntPtr*);
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAssetBundle_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfoptr_Nullable, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running native code.
            /// </summary>
            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back reference to the owning BundleManager, stored as a native object pointer
            /// through the write barrier.
            /// </summary>
            public unsafe BundleManager __4__this
            {
                get
                {
                    var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var intPtr = *(IntPtr*) value;
                    BundleManager result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BundleManager>(intPtr);
                    }

                    return result;
                }
                set
                {
                    var value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Asset name string, converted on each access like the outer class's string fields.
            /// </summary>
            public unsafe string assetName
            {
                get
                {
                    var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
                }
                set
                {
                    var value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Version number held as a plain int, so writes need no write barrier.
            /// </summary>
            public unsafe int assetVersion
            {
                get
                {
                    var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetVersion));
                    return *(int*) value;
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetVersion)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for a second nested native type holding a key string, a back reference to a
        /// BundleManager and a failure action, with one parameterless method tied to
        /// CheckAssetLoad.
        /// </summary>
        [ObfuscatedName("BundleManager+<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_key;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_actionFail;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CheckAssetLoad_b__0_Internal_Void_0;

            static __c__DisplayClass30_0()
            {
                // Like the other nested type, found under BundleManager's native class pointer by
                // its exact nested name.
                Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BundleManager>.NativeClassPtr, "<>c__DisplayClass30_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "key");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_actionFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "actionFail");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100663606);
                NativeMethodInfoPtr__CheckAssetLoad_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100663607);
            }
            
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                var il2CppMethodInfoptr_Nullable = default(IntPtr*);
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfoptr_Nullable, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19115, XrefRangeEnd = 19128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _CheckAssetLoad_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var il2CppMethodInfoptr_Nullable = default(IntPtr*);
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckAssetLoad_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfoptr_Nullable, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Pointer constructor used when native code hands back an existing instance.
            /// </summary>
            public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Key string; each read builds a managed string from the native one.
            /// </summary>
            public unsafe string key
            {
                get
                {
                    var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
                }
                set
                {
                    var value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Back reference to the owning BundleManager, null when the native slot is zero.
            /// </summary>
            public unsafe BundleManager __4__this
            {
                get
                {
                    var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var intPtr = *(IntPtr*) value;
                    BundleManager result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BundleManager>(intPtr);
                    }

                    return result;
                }
                set
                {
                    var value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Failure action held alongside the key; same null mapping and write-barrier store as
            /// the outer delegate fields.
            /// </summary>
            public unsafe Il2CppSystem.Action actionFail
            {
                get
                {
                    var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionFail));
                    var intPtr = *(IntPtr*) value;
                    Il2CppSystem.Action result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                    }

                    return result;
                }
                set
                {
                    var value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionFail));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Per-type cache for the closed LoadAsset&lt;T&gt; method: the static constructor runs
        /// once for each distinct T, so the reflection work below happens only on the first call
        /// with that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LoadAsset_Public_T_String_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_LoadAsset_Public_T_String_0()
            {
                // Gets a reflection object for the open generic method, closes it over the native
                // type of T with MakeGenericMethod, and converts the result back to a native
                // method pointer; this needs Il2CppClassPointerStore<T>.NativeClassPtr to be set
                // for T.
                MethodInfoStoreGeneric_LoadAsset_Public_T_String_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BundleManager.NativeMethodInfoPtr_LoadAsset_Public_T_String_0, Il2CppClassPointerStore<BundleManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }
        }

        /// <summary>
        /// Same per-type cache for LoadAllTypeAsset&lt;T&gt;, kept separate so each generic method
        /// gets its own pointer for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LoadAllTypeAsset_Public_Il2CppArrayBase_1_T_String_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_LoadAllTypeAsset_Public_Il2CppArrayBase_1_T_String_0()
            {
                // Builds the closed method the same way as the LoadAsset store, starting from the
                // LoadAllTypeAsset open handle and the native type of T.
                MethodInfoStoreGeneric_LoadAllTypeAsset_Public_Il2CppArrayBase_1_T_String_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BundleManager.NativeMethodInfoPtr_LoadAllTypeAsset_Public_Il2CppArrayBase_1_T_String_0, Il2CppClassPointerStore<BundleManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }
        }
    }
}

/*
 * Exposes the game's native GameManager singleton to managed code by forwarding each call into the
 * IL2CPP runtime through il2cpp_runtime_invoke, using the static NativeMethodInfoPtr_ handle that
 * matches each method. Every wrapper follows the same steps: it checks that the wrapped native
 * object exists, writes any argument pointer into a one-slot stack buffer, invokes, rethrows any
 * native exception as an Il2CppException, and only then converts the raw return pointer. The
 * members fall into groups: subscribe, unsubscribe and fire hooks for inventory, money and
 * bag-slot updates; getters for slot limits and map data; and map joining, NPC event and
 * special-map routines. All state lives on the native side, so these wrappers add no caching or
 * ordering of their own.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.SceneManagement;
using System.Runtime.CompilerServices;
using Il2CppJalnoVia.DesignPattern;
using Il2CppCysharp.Threading.Tasks;
using Il2CppDataResponsePB;

namespace Il2Cpp
{
    public unsafe partial class GameManager : Singleton<GameManager>
    {
        /// <summary>
        /// Registers a callback with the native inventory hook. The callback receives items grouped
        /// first by ItemState, then by a long key, each mapping to a Struct_InfoItemSlot. Pair each
        /// call with RemoveSub_MyInv using the same callback object, or the native side keeps the
        /// subscription.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56923, RefRangeEnd = 56924, XrefRangeStart = 56921, XrefRangeEnd = 56923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AddSub_MyInv(UnityAction<Il2CppSystem.Collections.Generic.Dictionary<ItemState, Il2CppSystem.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>>> callback)
        {
            // The result is discarded. The call makes a destroyed or null wrapper fail here,
            // before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes one argument, so the buffer holds a single pointer slot.
            // Il2CppObjectBaseToPtr yields IntPtr.Zero for a null callback, which passes a native
            // null rather than throwing.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSub_MyInv_Public_Void_UnityAction_1_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // The out pointer is non-zero only when the native method threw. Checking it right
            // after the invoke surfaces the failure as a managed Il2CppException instead of
            // letting execution continue.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Unregisters an inventory callback. It passes the callback's native pointer, so the same
        /// managed delegate instance given to AddSub_MyInv is needed for the native side to match
        /// it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56926, RefRangeEnd = 56927, XrefRangeStart = 56924, XrefRangeEnd = 56926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RemoveSub_MyInv(UnityAction<Il2CppSystem.Collections.Generic.Dictionary<ItemState, Il2CppSystem.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>>> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSub_MyInv_Public_Void_UnityAction_1_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Fires the native inventory hook so that subscribed callbacks run. It takes no arguments,
        /// so no buffer is allocated.
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 56928, RefRangeEnd = 56961, XrefRangeStart = 56927, XrefRangeEnd = 56928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CallSub_MyInv()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is valid for il2cpp_runtime_invoke when the method has no
            // parameters.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSub_MyInv_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Subscribes to money-change notifications, which carry a Struct_UpdateMoney value. The
        /// same callback object must later go to RemoveSub_UpdateMoney.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56963, RefRangeEnd = 56964, XrefRangeStart = 56961, XrefRangeEnd = 56963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AddSub_UpdateMoney(UnityAction<Struct_UpdateMoney> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSub_UpdateMoney_Public_Void_UnityAction_1_Struct_UpdateMoney_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Removes a money-change callback that was registered earlier with AddSub_UpdateMoney.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 56966, RefRangeEnd = 56968, XrefRangeStart = 56964, XrefRangeEnd = 56966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RemoveSub_UpdateMoney(UnityAction<Struct_UpdateMoney> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSub_UpdateMoney_Public_Void_UnityAction_1_Struct_UpdateMoney_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Triggers the native money-update hook with no arguments. The data sent to subscribers
        /// comes from native state, not from the caller.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 56970, RefRangeEnd = 56973, XrefRangeStart = 56968, XrefRangeEnd = 56970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CallSub_UpdateMoney()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSub_UpdateMoney_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Reads the bag slot limit as a 64-bit value from the native method.
        /// </summary>
        [CallerCount(0)]
        public long GetMaxSlotsBag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxSlotsBag_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type returns come back boxed. il2cpp_object_unbox points at the raw payload,
            // which is read as a long, so this line relies on the native method returning a 64-bit
            // integer.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Same unboxing path as GetMaxSlotsBag, but it reads the box slot limit.
        /// </summary>
        [CallerCount(0)]
        public long GetMaxSlotsBox()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxSlotsBox_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Subscribes a two-int callback to bag slot-count updates. What each int means is set by
        /// the native invoker.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56983, RefRangeEnd = 56984, XrefRangeStart = 56973, XrefRangeEnd = 56983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AddSub_UpdateNumberSlotBag(UnityAction<int, int> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSub_UpdateNumberSlotBag_Public_Void_UnityAction_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Unsubscribes a callback that was added with AddSub_UpdateNumberSlotBag. It must be the
        /// same callback object for the native side to match it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56994, RefRangeEnd = 56995, XrefRangeStart = 56984, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RemoveSub_UpdateNumberSlotBag(UnityAction<int, int> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSub_UpdateNumberSlotBag_Public_Void_UnityAction_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Fires the bag slot-count notification that AddSub_UpdateNumberSlotBag listeners receive.
        /// It passes no arguments.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 56998, RefRangeEnd = 57003, XrefRangeStart = 56997, XrefRangeEnd = 56998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CallSub_GetNumberSlogBag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSub_GetNumberSlogBag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Read-only property. Each read makes a fresh native call, so hold the value in a local if
        /// it is used many times in a loop.
        /// </summary>
        public int IdMapCurrent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdMapCurrent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the native return as a 32-bit int. A mismatch in width here would read
                // the wrong bytes.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Property getter that returns the native map table keyed by int. Each read makes a new
        /// native call instead of keeping a managed copy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, MapInfo> GetMapInfo
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 57038, RefRangeEnd = 57043, XrefRangeStart = 57003, XrefRangeEnd = 57038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetMapInfo_Public_get_Dictionary_2_Int32_MapInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null, so callers must null-check. Otherwise
                // Il2CppObjectPool supplies the managed wrapper for that native dictionary, and
                // changes made through the wrapper affect the native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MapInfo>>(intPtr2);
            }
        }
        /// <summary>
        /// Starts native map initialization from the join packet and returns an awaitable
        /// UniTask&lt;bool&gt;. Its boolean result comes from the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57043, XrefRangeEnd = 57054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UniTask<bool> InitMap(InfoMapToPlayerJoinPB pb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(pb);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMap_Private_UniTask_1_Boolean_InfoMapToPlayerJoinPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // UniTask<bool> is not unboxed here. It is built around the returned native object
            // pointer, unlike JoinMap, which copies its UniTaskVoid out of the box.
            return new UniTask<bool>(ptr);
        }
        /// <summary>
        /// Passes an NPC packet to the native side to set up NPC events. A null packet is
        /// marshalled as a native null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 57104, RefRangeEnd = 57106, XrefRangeStart = 57054, XrefRangeEnd = 57104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void InitNpcEvent(NPCInfoPB pb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(pb);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNpcEvent_Public_Void_NPCInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Clears the native NPC events with a call that takes no arguments. Native exceptions
        /// surface as Il2CppException.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 57120, RefRangeEnd = 57121, XrefRangeStart = 57106, XrefRangeEnd = 57120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RemoveAllNpcEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllNpcEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Begins joining a map from the join packet. UniTaskVoid gives the caller nothing to
        /// await, so there is no completion signal or result here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 57134, RefRangeEnd = 57135, XrefRangeStart = 57128, XrefRangeEnd = 57134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UniTaskVoid JoinMap(InfoMapToPlayerJoinPB pb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(pb);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinMap_Public_UniTaskVoid_InfoMapToPlayerJoinPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the UniTaskVoid struct out of the boxed return value. Reading it before the
            // exception check could dereference an invalid result.
            return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Awaitable form of the map join for the same packet type. Unlike JoinMap, it returns a
        /// UniTask that the caller can await to completion.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 57143, RefRangeEnd = 57144, XrefRangeStart = 57135, XrefRangeEnd = 57143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UniTask JoinMapInternal(InfoMapToPlayerJoinPB pb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(pb);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinMapInternal_Private_UniTask_InfoMapToPlayerJoinPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new UniTask(ptr);
        }
        /// <summary>
        /// Returns a display name from native code, converted to a managed string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 57156, RefRangeEnd = 57157, XrefRangeStart = 57152, XrefRangeEnd = 57156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public string GetSpecialThoatMapDisplayName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpecialThoatMapDisplayName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return pointer gives a null managed string, so callers should allow for null.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        /// <summary>
        /// Calls the native routine that leaves the special map. It takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 57161, RefRangeEnd = 57162, XrefRangeStart = 57157, XrefRangeEnd = 57161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ExitSpecialMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitSpecialMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Feeds the map join packet to the native routine that fills the UI during map
        /// initialization. It returns nothing, so completion is only known when the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57247, XrefRangeEnd = 57523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void LoadInfoToUIWhenInitMap(InfoMapToPlayerJoinPB pb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(pb);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInfoToUIWhenInitMap_Private_Void_InfoMapToPlayerJoinPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs the native cleanup routine as an awaitable task. Await the returned UniTask if
        /// later work depends on the cleanup having finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57562, XrefRangeEnd = 57569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UniTask GarbageCollection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GarbageCollection_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned native task object pointer in a managed UniTask rather than
            // unboxing it.
            return new UniTask(ptr2);
        }
    }
}

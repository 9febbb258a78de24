/*
 * Exposes a native runtime popup class to managed code as a wrapper whose members forward to the
 * native object instead of holding their own state. The static constructor must run first: it
 * finds the native class in Assembly-CSharp.dll, initializes it, and caches handles to its fields
 * (by name) and methods (by metadata token). Each method packs its arguments into a pointer array
 * and invokes the cached native method, using virtual dispatch for overrides, then rethrows any
 * native exception as a managed one. Each property reads or writes the native object's memory
 * directly at the field's runtime offset, so the native object is the only store of state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppDataResponsePB;
namespace Il2Cpp
{
    public partial class TieuDoiChienBXH : PopupBase
    {
        /// <summary>
        /// Runs once before any member is used, so every cached handle below is set before a
        /// wrapper method or property reads it.
        /// </summary>
        static TieuDoiChienBXH()
        {
            // The empty namespace argument means the class is looked up at the assembly's global
            // namespace, not under Il2Cpp.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TieuDoiChienBXH");
            // Initializes the native class (its static data and static constructor) before any
            // field or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr);
            // Field handles are resolved by name; each property later turns its handle into a byte
            // offset inside the native object.
            NativeFieldInfoPtr_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, "TextTitle");
            NativeFieldInfoPtr_rankPBDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, "rankPBDay");
            NativeFieldInfoPtr_currentRankingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, "currentRankingState");
            NativeFieldInfoPtr_DataTimesRankWeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, "DataTimesRankWeek");
            NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, "_dataPlayer");
            NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, "_scroller");
            NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, "cellViewPrefab");
            // Method handles are resolved by metadata token rather than by name, so the overloaded
            // Show entries get distinct handles even though they share a name.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, 100672866);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, 100672867);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, 100672868);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, 100672869);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, 100672870);
            NativeMethodInfoPtr_Show_Public_Void_RankingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, 100672871);
            NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, 100672872);
            NativeMethodInfoPtr_LoadScrollView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, 100672873);
            NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, 100672874);
            NativeMethodInfoPtr_GetGiff_Public_ListPhoBanGif_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, 100672875);
            NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, 100672876);
            NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, 100672877);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr, 100672878);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141498, XrefRangeEnd = 141510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Validates that this wrapper refers to a live native object before any invoke; the
            // returned pointer is discarded, and the same conversion is repeated inside the invoke
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* ptr = null;
            // Invokes the exact cached method without virtual dispatch, because Start is not
            // virtual; any native exception comes back through the out parameter rather than being
            // thrown.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so failures
            // inside native code surface to the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            // Resolves the override on the native object's actual class before invoking, so a
            // native subclass's Close runs instead of the base implementation.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141510, XrefRangeEnd = 141518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            // Dispatches virtually like Close, so the most-derived native Dispose runs.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array holds the single parameter for the native call; it lives
            // on the stack only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // Reference arguments are passed as raw native object pointers; a null _uiManager
            // becomes a zero pointer, and the native Init then decides how to treat it.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141518, XrefRangeEnd = 141532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            // Resolves the parameterless Show override virtually; the Show overload that takes a
            // RankingState has its own separate cached handle.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141537, XrefRangeEnd = 141568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupDataRank(LeaderBoardPB leaderBoardPB)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Holds the leaderboard object's native pointer as the method's only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(leaderBoardPB);
            // SetupDataRank is non-virtual, so the cached method is invoked directly with no
            // override lookup.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 141589, RefRangeEnd = 141591, XrefRangeStart = 141568, XrefRangeEnd = 141589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadScrollView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            // LoadScrollView is invoked directly on the cached method, with no arguments and no
            // return value to read.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScrollView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141599, XrefRangeEnd = 141603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe int GetNumberOfCells(EnhancedScroller scroller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The scroller's native pointer is the only argument passed to the native method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
            // Although declared virtual in managed code, this calls the cached native method
            // directly, so a managed override of GetNumberOfCells would not change what this base
            // call runs.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native invoke returns value types boxed; unboxing yields a pointer to the raw
            // int, so a boxed 12 is read back as the managed int 12.
            return (*(int*) IL2CPP.il2cpp_object_unbox(ptr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141603, XrefRangeEnd = 141618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TieuDoiChienBXH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TieuDoiChienBXH>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            // Runs the native instance constructor on the freshly allocated object, which sets up
            // its field initializers.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// used when a native pointer must be surfaced as this type.
        /// </summary>
        public TieuDoiChienBXH(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field; reads and writes go straight to native memory, so changes are
        /// shared with native code immediately.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI TextTitle
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field's offset; with an offset
                // of 24 bytes, the slot starts 24 bytes past the object's start.
                IntPtr ptr = ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTitle)));
                IntPtr nativeFieldValue = *((IntPtr*) ptr);
                // A zero slot maps to null; otherwise the object pool returns a managed wrapper
                // for that native pointer.
                Il2CppTMPro.TextMeshProUGUI value = nativeFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(nativeFieldValue);
                return value;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTitle)));
                // Writes through the garbage collector's write barrier so the collector records
                // the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of rank entries held in a native field; the getter returns null when the field is
        /// unset rather than an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RankPB> rankPBDay
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBDay)));
                IntPtr nativeFieldValue = *((IntPtr*) ptr);
                Il2CppSystem.Collections.Generic.List<RankPB> value = nativeFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RankPB>>(nativeFieldValue);
                return value;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBDay)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field stored inline in the object, so it is copied by value and needs no object
        /// pool or write barrier.
        /// </summary>
        public unsafe RankingState currentRankingState
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankingState)));
                // Reads the enum directly from the field slot; the value is whatever integer the
                // native side stored there.
                RankingState value = *((RankingState*) ptr);
                return value;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankingState)));
                *((RankingState*) ptr) = value;
            }
        }

        /// <summary>
        /// 64-bit value field stored inline; both getter and setter copy the eight bytes directly.
        /// </summary>
        public unsafe long DataTimesRankWeek
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankWeek)));
                long value = *((long*) ptr);
                return value;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankWeek)));
                *((long*) ptr) = value;
            }
        }

        /// <summary>
        /// Rank entries held in a SmallList, a different collection type from rankPBDay; it is read
        /// and written the same way as the other reference fields.
        /// </summary>
        public unsafe Il2CppEnhancedUI.SmallList<RankPB> _dataPlayer
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer)));
                IntPtr nativeFieldValue = *((IntPtr*) ptr);
                Il2CppEnhancedUI.SmallList<RankPB> value = nativeFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEnhancedUI.SmallList<RankPB>>(nativeFieldValue);
                return value;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer)));
                // The barrier is required here as for every reference field; skipping it could
                // leave the collector unaware of the stored list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Scroller component held by the native object; it is the same kind of scroller object
        /// that GetNumberOfCells receives as a parameter.
        /// </summary>
        public unsafe Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller _scroller
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)));
                IntPtr nativeFieldValue = *((IntPtr*) ptr);
                Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller value = nativeFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller>(nativeFieldValue);
                return value;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Prefab reference typed as ThapVoTanRankingItem; its native pointer is mapped to a
        /// wrapper of that exact type, so the native object should be of that type.
        /// </summary>
        public unsafe ThapVoTanRankingItem cellViewPrefab
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)));
                IntPtr nativeFieldValue = *((IntPtr*) ptr);
                ThapVoTanRankingItem value = nativeFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ThapVoTanRankingItem>(nativeFieldValue);
                return value;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)));
                // Replaces the prefab reference in native memory through the write barrier, like
                // the other reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes a native class derived from PopupBase to managed code through the Il2CppInterop runtime.
 * The static constructor resolves the native class once, then looks up field handles by name and
 * method handles by metadata token; every property and method below depends on those handles.
 * Properties read or write the native object's memory at each field's runtime offset. Reference
 * fields are wrapped in pooled managed objects and are written through the GC write barrier.
 * Methods pack their arguments into arrays of native pointers, invoke the native method (looking
 * up the per-instance override first for virtual ones) and rethrow any native exception. A nested
 * class wraps an int field named rank and a bool-returning predicate over Ui.ListPhoBanGif items.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// All state lives in native memory; the wrapper keeps only the native pointer it was built
    /// with, so two wrappers around the same pointer read and write the same data.
    /// </summary>
    public class BossTgFideXh : PopupBase
    {
        /// <summary>
        /// Filled once by the static constructor and read-only afterwards. Field handles are turned
        /// into byte offsets on each access, and method handles are passed straight to the runtime
        /// invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DataTimes;
        private static readonly nint NativeFieldInfoPtr__dataPlayer;
        private static readonly nint NativeFieldInfoPtr__scroller;
        private static readonly nint NativeFieldInfoPtr_cellViewPrefab;
        private static readonly nint NativeFieldInfoPtr_currentRankingState;
        private static readonly nint NativeFieldInfoPtr_rankPBFide1;
        private static readonly nint NativeFieldInfoPtr_rankPBFide2;
        private static readonly nint NativeFieldInfoPtr_rankPBFide3;
        private static readonly nint NativeFieldInfoPtr_DataTimesRankFide1;
        private static readonly nint NativeFieldInfoPtr_DataTimesRankFide2;
        private static readonly nint NativeFieldInfoPtr_DataTimesRankFide3;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so the two Show
        /// overloads resolve to different native methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Void_RankingState_0;
        private static readonly nint NativeMethodInfoPtr_LoadScrollView_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0;
        private static readonly nint NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetGiff_Public_ListPhoBanGif_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe long DataTimes
        {
            get
            {
                // The address is the native object pointer plus the field's runtime offset. For
                // example, an object at P with an offset of 0x18 gives P+0x18. The NotNull
                // conversion fails if this wrapper has no native object.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimes));
                // A long is a plain value, so it is read in place with no wrapper or pooling.
                return *(long*)fieldAddress;
            }
            // A plain store is enough here; no write barrier is needed because a long holds no
            // object reference the collector must track.
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimes)) = value;
            }
        }

        /// <summary>
        /// Reference-type field: the native slot holds a pointer to another native object, which
        /// the getter wraps and the setter stores.
        /// </summary>
        public unsafe global::Il2CppEnhancedUI.SmallList<global::DataResponsePB.RankPB> _dataPlayer
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer));
                // This is the referenced object's native address, not the object itself.
                nint objectPtr = *(nint*)fieldAddress;
                global::Il2CppEnhancedUI.SmallList<global::DataResponsePB.RankPB> result;
                // A zero pointer means the native field is unset, and it is surfaced as C# null
                // instead of a wrapper around address zero.
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for this native pointer, built through
                    // the pointer constructor when needed.
                    result = Il2CppObjectPool.Get<global::Il2CppEnhancedUI.SmallList<global::DataResponsePB.RankPB>>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier lets the native collector see the new
                // reference. A null value converts to pointer 0 and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-read and barrier-write pattern as _dataPlayer, for the scroller reference.
        /// </summary>
        public unsafe global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller _scroller
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller));
                nint objectPtr = *(nint*)fieldAddress;
                global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, typed as ThapVoTanRankingItem.
        /// </summary>
        public unsafe global::ThapVoTanRankingItem cellViewPrefab
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab));
                nint objectPtr = *(nint*)fieldAddress;
                global::ThapVoTanRankingItem result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::ThapVoTanRankingItem>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An enum field: it is read and written as its raw underlying value at the field offset,
        /// with no boxing and no barrier.
        /// </summary>
        public unsafe global::EvtaNia.Includes.RankingState currentRankingState
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankingState));
                return *(global::EvtaNia.Includes.RankingState*)fieldAddress;
            }
            set
            {
                *(global::EvtaNia.Includes.RankingState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankingState)) = value;
            }
        }

        /// <summary>
        /// The three list fields share one pattern. The wrapper returned points at the live native
        /// list, so adding or removing items through it changes the native object directly.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::DataResponsePB.RankPB> rankPBFide1
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBFide1));
                nint objectPtr = *(nint*)fieldAddress;
                global::Il2CppSystem.Collections.Generic.List<global::DataResponsePB.RankPB> result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::DataResponsePB.RankPB>>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBFide1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::DataResponsePB.RankPB> rankPBFide2
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBFide2));
                nint objectPtr = *(nint*)fieldAddress;
                global::Il2CppSystem.Collections.Generic.List<global::DataResponsePB.RankPB> result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::DataResponsePB.RankPB>>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBFide2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::DataResponsePB.RankPB> rankPBFide3
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBFide3));
                nint objectPtr = *(nint*)fieldAddress;
                global::Il2CppSystem.Collections.Generic.List<global::DataResponsePB.RankPB> result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::DataResponsePB.RankPB>>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBFide3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The three long fields follow the same direct-read, direct-write pattern as DataTimes.
        /// </summary>
        public unsafe long DataTimesRankFide1
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankFide1));
                return *(long*)fieldAddress;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankFide1)) = value;
            }
        }

        public unsafe long DataTimesRankFide2
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankFide2));
                return *(long*)fieldAddress;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankFide2)) = value;
            }
        }

        public unsafe long DataTimesRankFide3
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankFide3));
                return *(long*)fieldAddress;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankFide3)) = value;
            }
        }

        /// <summary>
        /// Runs before any member of this wrapper is used. The class pointer must exist before the
        /// field and method lookups that follow, which is why these steps come in this order.
        /// </summary>
        static BossTgFideXh()
        {
            // Finds the native class by assembly and type name, and publishes it in the shared
            // pointer store that the allocating constructor reads.
            Il2CppClassPointerStore<BossTgFideXh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossTgFideXh");
            nint classPtr = Il2CppClassPointerStore<BossTgFideXh>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle is
            // fetched from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by the native field names, which match the property
            // names above.
            NativeFieldInfoPtr_DataTimes = IL2CPP.GetIl2CppField(classPtr, "DataTimes");
            NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(classPtr, "_dataPlayer");
            NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(classPtr, "_scroller");
            NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(classPtr, "cellViewPrefab");
            NativeFieldInfoPtr_currentRankingState = IL2CPP.GetIl2CppField(classPtr, "currentRankingState");
            NativeFieldInfoPtr_rankPBFide1 = IL2CPP.GetIl2CppField(classPtr, "rankPBFide1");
            NativeFieldInfoPtr_rankPBFide2 = IL2CPP.GetIl2CppField(classPtr, "rankPBFide2");
            NativeFieldInfoPtr_rankPBFide3 = IL2CPP.GetIl2CppField(classPtr, "rankPBFide3");
            NativeFieldInfoPtr_DataTimesRankFide1 = IL2CPP.GetIl2CppField(classPtr, "DataTimesRankFide1");
            NativeFieldInfoPtr_DataTimesRankFide2 = IL2CPP.GetIl2CppField(classPtr, "DataTimesRankFide2");
            NativeFieldInfoPtr_DataTimesRankFide3 = IL2CPP.GetIl2CppField(classPtr, "DataTimesRankFide3");
            // Each method handle comes from its own token, in the same order the methods are
            // declared natively.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672333);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672334);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672335);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672336);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672337);
            NativeMethodInfoPtr_Show_Public_Void_RankingState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672338);
            NativeMethodInfoPtr_LoadScrollView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672339);
            NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672340);
            NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672341);
            NativeMethodInfoPtr_GetGiff_Public_ListPhoBanGif_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672342);
            NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672343);
            NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672344);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672345);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135931, XrefRangeEnd = 135943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The result is discarded. The call only makes the method fail early when the wrapper
            // has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Non-virtual call straight through the resolved handle. Null arguments are passed
            // because Start takes no parameters, and the out value receives a native exception
            // pointer, or 0 on success.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // Turns a non-zero native exception into a managed throw, so callers can handle native
            // failures with try/catch.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's actual runtime class, so a native subclass's
            // Close runs instead of this class's own body.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135943, XrefRangeEnd = 135951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same virtual lookup as Close, so the most-derived native Dispose is the one
            // invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(global::UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per parameter. The array lives only for this call, which is enough
            // because the runtime reads the arguments during the invoke.
            nint* args = stackalloc nint[1];
            // Uses the nullable conversion, so passing a null manager sends pointer 0 to native
            // code rather than throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // The virtual lookup happens after the arguments are built; the override receives the
            // same argument array.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135951, XrefRangeEnd = 135965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136026, RefRangeEnd = 136027, XrefRangeStart = 135974, XrefRangeEnd = 136026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadScrollView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly on its handle with no virtual lookup and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScrollView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136027, XrefRangeEnd = 136051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupDataRank(global::DataResponsePB.LeaderBoardPB leaderBoardPB)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null leaderboard passes as pointer 0; how the native method treats it is up to the
            // native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(leaderBoardPB);
            // Direct, non-virtual call with the single leaderboard argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetNumberOfCells(global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller scroller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(scroller);
            // For value-type returns, the runtime hands back a boxed object rather than the raw
            // int.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the int payload inside the box; for example, a box
            // holding 12 yields 12.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, lets the pointer constructor record it,
        /// and then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136069, XrefRangeEnd = 136094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossTgFideXh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTgFideXh>.NativeClassPtr))
        {
            // Without this call the new object keeps only its allocation defaults, because the
            // native constructor body never runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native code; the object pool uses this path
        /// when it hands out wrappers for field values.
        /// </summary>
        public BossTgFideXh(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nested wrapper that holds an int named rank alongside a predicate that is evaluated on
        /// the same native object.
        /// </summary>
        [ObfuscatedName("BossTgFideXh+<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_rank;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetGiff_b__0_Internal_Boolean_ListPhoBanGif_0;

            static __c__DisplayClass20_0()
            {
                // The nested type is found inside the parent's native class, so the parent's class
                // pointer must already be in the store.
                Il2CppClassPointerStore<BossTgFideXh.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossTgFideXh>.NativeClassPtr, "<>c__DisplayClass20_0");
                nint classPtr = Il2CppClassPointerStore<BossTgFideXh.__c__DisplayClass20_0>.NativeClassPtr;
                // Native static initialization runs before the rank field handle and the two
                // method handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(classPtr, "rank");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672346);
                NativeMethodInfoPtr__GetGiff_b__0_Internal_Boolean_ListPhoBanGif_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672347);
            }

            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTgFideXh.__c__DisplayClass20_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe bool _GetGiff_b__0(global::Ui.ListPhoBanGif t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // A null item passes as pointer 0.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGiff_b__0_Internal_Boolean_ListPhoBanGif_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed, like the int from GetNumberOfCells, and is read from
                // the unboxed payload address.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass20_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A plain int field, read and written in place at its offset with no barrier, because
            /// it holds no reference.
            /// </summary>
            public unsafe int rank
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)) = value;
                }
            }
        }
    }
}

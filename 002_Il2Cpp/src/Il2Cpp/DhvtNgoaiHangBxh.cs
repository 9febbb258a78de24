/*
 * Exposes a native IL2CPP object of class DhvtNgoaiHangBxh, from Assembly-CSharp.dll, as a managed
 * PopupBase subclass. The static constructor runs first: it resolves the native class, then looks
 * up field handles by name and method handles by metadata token. Each wrapper method passes this
 * object's native pointer, and any arguments packed into a stack array, to il2cpp_runtime_invoke,
 * then rethrows any native exception as a managed one. Each property reads or writes the native
 * field directly at the offset its field handle reports. Reference-typed values go through
 * Il2CppObjectPool on reads and through a GC write barrier on writes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppEnhancedUI;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using Il2CppSystem.Collections.Generic;
using Il2CppDataResponsePB;
using System;
using DataResponsePB;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own; every value lives in the native object addressed by the
    /// pointer that PopupBase keeps.
    /// </summary>
    public unsafe class DhvtNgoaiHangBxh : PopupBase
    {
        /// <summary>
        /// Native field handles, each set once by the static constructor. Accessors ask the runtime
        /// for the byte offset on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TextTitle;
        private static readonly IntPtr NativeFieldInfoPtr_rankPBDay;
        private static readonly IntPtr NativeFieldInfoPtr_rankPBMonth;
        private static readonly IntPtr NativeFieldInfoPtr_currentRankingState;
        private static readonly IntPtr NativeFieldInfoPtr_DataTimesRankMonth;
        private static readonly IntPtr NativeFieldInfoPtr_DataTimesRankWeek;
        private static readonly IntPtr NativeFieldInfoPtr__dataPlayer;
        private static readonly IntPtr NativeFieldInfoPtr__scroller;
        private static readonly IntPtr NativeFieldInfoPtr_cellViewPrefab;
        /// <summary>
        /// Native method handles, resolved by token in the static constructor; the wrapper methods
        /// below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_RankingState_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadScrollView_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGiff_Public_ListPhoBanGif_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Attribute values are cross-reference scan ranges used by Il2CppInterop's xref tooling;
        /// they do not affect how the call runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137159, XrefRangeEnd = 137171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Start()
        {
            // The result is discarded; the call only checks that this wrapper maps to a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Start is non-virtual, so its handle is invoked directly; null stands for an empty
            // argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc is the native exception object, which gets raised here as a managed
            // exception, so callers see native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Close is virtual on the native side, so il2cpp_object_get_virtual_method first maps
            // the base handle to the implementation for the object's runtime class, and that
            // implementation is what gets invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137171, XrefRangeEnd = 137179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same virtual lookup as Close, so a native override of Dispose runs instead of the
            // base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot per parameter; reference arguments are passed as raw native object
            // pointers, which is why only the pointer of _uiManager is stored.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // Resolved through the virtual table, so an Init override in the object's native class
            // is the one that receives the manager pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137179, XrefRangeEnd = 137193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the parameterless Show override. The Show(RankingState) handle is a
            // separate token and is not reached through this call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137202, XrefRangeEnd = 137234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetupDataRank(LeaderBoardPB leaderBoardPB)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The single slot carries the LeaderBoardPB object's native pointer as the only
            // argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(leaderBoardPB);
            // Invoked directly with no virtual lookup, because the native method is not virtual.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 137271, RefRangeEnd = 137274, XrefRangeStart = 137234, XrefRangeEnd = 137271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void LoadScrollView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Called directly; it takes no arguments and returns nothing, so only the exception
            // check follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScrollView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual int GetNumberOfCells(EnhancedScroller scroller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The scroller's native pointer is the sole argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
            // The native method is final, so its handle is invoked directly even though this
            // managed member is declared virtual; a managed override would not change what the
            // native side runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the
            // payload, so a native result of 12 cells comes back as a boxed Int32, and reading
            // four bytes at the unboxed address gives 12.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137282, XrefRangeEnd = 137302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DhvtNgoaiHangBxh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the new object; without this the fields
            // would keep the runtime's default values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the
        /// parameterless constructor above relies on it.
        /// </summary>
        public DhvtNgoaiHangBxh(IntPtr pointer) : base(pointer)
        {
        }

        public TextMeshProUGUI TextTitle
        {
            get
            {
                // The field's address is the object pointer plus the runtime-reported offset. A
                // stored zero pointer reads as null; otherwise the pool returns a managed wrapper
                // for that native object. The offset lookup and dereference happen twice on the
                // non-null path.
                return *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTitle))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTitle))));
            }
            set
            {
                var pthis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the garbage collector records the new reference; passing null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pthis, (IntPtr)((byte*)pthis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public List<RankPB> rankPBDay
        {
            get
            {
                // Same null-or-pooled-wrapper read as TextTitle; the native list is shared, not
                // copied, so changes made through the wrapper are seen natively.
                return *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBDay))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<RankPB>>(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBDay))));
            }
            set
            {
                var pthis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list reference uses the write barrier like every other reference
                // field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pthis, (IntPtr)((byte*)pthis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public List<RankPB> rankPBMonth
        {
            get
            {
                // Same pattern as rankPBDay, for the second RankPB list.
                return *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBMonth))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<RankPB>>(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBMonth))));
            }
            set
            {
                var pthis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pthis, (IntPtr)((byte*)pthis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public RankingState currentRankingState
        {
            get
            {
                // An enum is stored inline in the object, so it is read by value at the field
                // offset with no pool lookup.
                return *(RankingState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankingState));
            }
            // Plain inline write; no write barrier is needed because the field holds no object
            // reference.
            set
            {
                *(RankingState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankingState)) = value;
            }
        }

        public long DataTimesRankMonth
        {
            get
            {
                // A 64-bit integer stored inline and read straight from the field address.
                return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankMonth));
            }
            set
            {
                *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankMonth)) = value;
            }
        }

        public long DataTimesRankWeek
        {
            get
            {
                // Same inline 64-bit access as DataTimesRankMonth, at its own field offset.
                return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankWeek));
            }
            set
            {
                *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankWeek)) = value;
            }
        }

        /// <summary>
        /// A SmallList of RankPB from the EnhancedScroller library, reached the same way as the
        /// other reference fields.
        /// </summary>
        public SmallList<RankPB> _dataPlayer
        {
            get
            {
                return *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<SmallList<RankPB>>(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer))));
            }
            set
            {
                var pthis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pthis, (IntPtr)((byte*)pthis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public EnhancedScroller _scroller
        {
            get
            {
                // The EnhancedScroller instance is read through the pool; a zero field reads as
                // null.
                return *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnhancedScroller>(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller))));
            }
            set
            {
                var pthis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pthis, (IntPtr)((byte*)pthis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public ThapVoTanRankingItem cellViewPrefab
        {
            get
            {
                // The ThapVoTanRankingItem reference is read the same way; a zero field reads as
                // null.
                return *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<ThapVoTanRankingItem>(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab))));
            }
            set
            {
                var pthis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pthis, (IntPtr)((byte*)pthis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// C# runs this before the first constructor call or static member access, so every handle
        /// above is set before any wrapper member can use it.
        /// </summary>
        static DhvtNgoaiHangBxh()
        {
            // Looks the class up by assembly file, an empty namespace and the class name; the
            // resulting pointer is used by the lookups below and by the parameterless constructor.
            Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DhvtNgoaiHangBxh");
            // Runs the native class's static initialisation so the class is ready before fields
            // and methods are resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr);
            // Field handles are looked up by field name on the resolved class; the accessors later
            // turn each handle into a byte offset.
            NativeFieldInfoPtr_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, "TextTitle");
            NativeFieldInfoPtr_rankPBDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, "rankPBDay");
            NativeFieldInfoPtr_rankPBMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, "rankPBMonth");
            NativeFieldInfoPtr_currentRankingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, "currentRankingState");
            NativeFieldInfoPtr_DataTimesRankMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, "DataTimesRankMonth");
            NativeFieldInfoPtr_DataTimesRankWeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, "DataTimesRankWeek");
            NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, "_dataPlayer");
            NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, "_scroller");
            NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, "cellViewPrefab");
            // Methods are resolved by metadata token rather than by name, which keeps the two Show
            // overloads distinct.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, 100672496);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, 100672497);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, 100672498);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, 100672499);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, 100672500);
            // Handle for the Show overload that takes a RankingState.
            NativeMethodInfoPtr_Show_Public_Void_RankingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, 100672501);
            NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, 100672502);
            NativeMethodInfoPtr_LoadScrollView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, 100672503);
            NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, 100672504);
            NativeMethodInfoPtr_GetGiff_Public_ListPhoBanGif_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, 100672505);
            NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, 100672506);
            // The handle used by GetNumberOfCells above.
            NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, 100672507);
            // Handle for the native parameterless constructor that the managed parameterless
            // constructor invokes after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangBxh>.NativeClassPtr, 100672508);
        }
    }
}

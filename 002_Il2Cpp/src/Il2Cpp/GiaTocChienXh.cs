/*
 * Exposes a native popup class running under the IL2CPP runtime to managed code through
 * Il2CppInterop: its methods forward to the native implementation, and its properties read or
 * write the native object's memory directly. The static constructor must finish first, because it
 * resolves the class, field and method handles that all other members here depend on. Each method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property adds the field's runtime offset to the object pointer.
 * Reference fields go through the object pool on read and a GC write barrier on write, while value
 * fields are copied raw.
 */
using System;
using System.Collections.Generic;
using Il2CppDataResponsePB;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using ValueType = Il2CppSystem.ValueType;
using DataResponsePB;

namespace Il2Cpp
{
    public partial class GiaTocChienXh : PopupBase
    {
        /// <summary>
        /// Runs once, before the type is first used. It caches native handles in the static
        /// readonly fields at the end of the class, so members only pass cached handles to the
        /// runtime and never look anything up by name.
        /// </summary>
        static GiaTocChienXh()
        {
            // Finds the class by assembly file name, an empty namespace and the class name. The
            // handle is stored in Il2CppClassPointerStore, where the parameterless constructor
            // reads it for il2cpp_object_new.
            Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GiaTocChienXh");
            // Forces the native class's static initialisation now, so the lookups that follow and
            // any later call see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr);
            // Fields are resolved by their native names. Each property accessor turns its handle
            // into a byte offset with il2cpp_field_get_offset on every access.
            NativeFieldInfoPtr_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, "TextTitle");
            NativeFieldInfoPtr_rankPBDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, "rankPBDay");
            NativeFieldInfoPtr_rankPBMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, "rankPBMonth");
            NativeFieldInfoPtr_currentRankingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, "currentRankingState");
            NativeFieldInfoPtr_DataTimesRankMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, "DataTimesRankMonth");
            NativeFieldInfoPtr_DataTimesRankWeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, "DataTimesRankWeek");
            NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, "_dataPlayer");
            NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, "_scroller");
            NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, "cellViewPrefab");
            // Methods are resolved by token instead of by name, which keeps the two Show overloads
            // apart under separate handles.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, 100672612);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, 100672613);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, 100672614);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, 100672615);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, 100672616);
            NativeMethodInfoPtr_Show_Public_Void_RankingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, 100672617);
            NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, 100672618);
            NativeMethodInfoPtr_LoadScrollView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, 100672619);
            NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, 100672620);
            NativeMethodInfoPtr_GetGiff_Public_ListPhoBanGif_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, 100672621);
            NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, 100672622);
            NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, 100672623);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr, 100672624);
        }

        /// <summary>
        /// CallerCount(0) records that no native call sites reference Start; neither attribute
        /// changes how the call below runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138111, XrefRangeEnd = 138123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            // Kept only for its check: it throws if this wrapper has no native object, before any
            // native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Start takes no parameters, so the argument array passed to the runtime is a null
            // pointer.
            IntPtr* intPtr = default;
            // Invokes the handle directly rather than through a vtable lookup, so the method
            // resolved for this exact class is the one that runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // When the native call throws, ptr holds the native exception and this rethrows it as
            // a managed Il2CppException. When ptr is zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = default;
            // The handle is passed through il2cpp_object_get_virtual_method on the runtime object
            // first, so an override on a native subclass runs instead of this class's own Close.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138123, XrefRangeEnd = 138131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = default;
            // Uses the same virtual lookup as Close, so Dispose on a subclass instance reaches
            // that subclass's override.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// CallerCount(8) records eight native call sites for Init, the most of any method in this
        /// class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        public unsafe override void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One pointer slot for the one parameter. il2cpp_runtime_invoke reads its arguments as
            // an array with one entry per parameter, and reference arguments go in as object
            // pointers.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // A null _uiManager leaves zero in the slot, so the native Init receives null. The
            // call is dispatched virtually, like Close.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138131, XrefRangeEnd = 138145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = default;
            // This is the parameterless Show, dispatched virtually. The overload that takes a
            // RankingState has a separate handle.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138154, XrefRangeEnd = 138183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetupDataRank(LeaderBoardPB leaderBoardPB)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The LeaderBoardPB object pointer fills the single argument slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(leaderBoardPB);
            // The method is invoked directly, with no virtual lookup, so the native body resolved
            // for this class always runs for this call.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// CallerCount(3) records three native call sites for LoadScrollView.
        /// </summary>
        [CachedScanResults(RefRangeStart = 138220, RefRangeEnd = 138223, XrefRangeStart = 138183, XrefRangeEnd = 138220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe void LoadScrollView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = default;
            // No arguments are passed, and the void result is not read. Only a native exception,
            // rethrown on the next line, reaches the caller.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScrollView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe int GetNumberOfCells(EnhancedScroller scroller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The scroller's object pointer is the single argument. A null scroller is passed to
            // the native method as null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the raw int, which is read and returned, so a native result of 12 comes back as 12.
            // This assumes that no exception was raised, since the line above throws first in that
            // case.
            return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138231, XrefRangeEnd = 138251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GiaTocChienXh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiaTocChienXh>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = default;
            // Must come after allocation, because il2cpp_object_new does not run constructors.
            // Skipping it would leave the native object's own initialisation undone.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The object
        /// pool builds wrappers this way for pointers read out of fields.
        /// </summary>
        public GiaTocChienXh(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The reference-field accessors below share one pattern: the object address plus the field
        /// offset gives the slot that holds the native reference.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI TextTitle
        {
            get
            {
                IntPtr* structPointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTitle));
                IntPtr elem = *structPointer;
                // A zero slot maps to null. Otherwise the object pool returns a managed wrapper
                // for the native TextMeshProUGUI.
                return elem == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(elem);
            }
            
            set
            {
                IntPtr @ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
                // garbage collector records the new reference. A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)(@ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A list of RankPB entries held in the native object. The getter returns a wrapper over
        /// that native list, so changes made through it act on the list the native code sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataResponsePB.RankPB> rankPBDay
        {
            get
            {
                IntPtr* structPointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBDay));
                IntPtr elem = *structPointer;
                return elem == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.RankPB>>(elem);
            }
            
            set
            {
                IntPtr @ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter replaces the list reference itself, again through the write barrier.
                // Assigning null leaves the field empty for native code.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)(@ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same storage pattern as rankPBDay, but in its own field with its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataResponsePB.RankPB> rankPBMonth
        {
            get
            {
                IntPtr* structPointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBMonth));
                IntPtr elem = *structPointer;
                return elem == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.RankPB>>(elem);
            }
            
            set
            {
                IntPtr @ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)(@ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field: the enum is read and written in place, with no pool lookup and no
        /// write barrier, because it holds no object reference.
        /// </summary>
        public unsafe Il2Cpp.RankingState currentRankingState
        {
            get
            {
                Il2Cpp.RankingState* structPointer = (Il2Cpp.RankingState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankingState));
                return *structPointer;
            }
            
            set
            {
                // Writes straight into the native object's memory, so native code sees the new
                // state immediately, without any method call.
                Il2Cpp.RankingState* structPointer = (Il2Cpp.RankingState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankingState));
                *structPointer = value;
            }
        }

        /// <summary>
        /// The slot is typed IntPtr* but read and written as a full 64-bit long, so the whole value
        /// is transferred on any pointer size.
        /// </summary>
        public unsafe long DataTimesRankMonth
        {
            get
            {
                IntPtr* structPointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankMonth));
                return *(long*)structPointer;
            }
            
            set
            {
                IntPtr* structPointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankMonth));
                *(long*)structPointer = value;
            }
        }

        /// <summary>
        /// Stored and accessed exactly like DataTimesRankMonth, but at the offset of its own field.
        /// </summary>
        public unsafe long DataTimesRankWeek
        {
            get
            {
                IntPtr* structPointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankWeek));
                return *(long*)structPointer;
            }
            
            set
            {
                IntPtr* structPointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankWeek));
                *(long*)structPointer = value;
            }
        }

        /// <summary>
        /// Holds a SmallList of RankPB rather than the List type used by rankPBDay and rankPBMonth.
        /// The same pool and write-barrier pattern applies.
        /// </summary>
        public unsafe Il2CppEnhancedUI.SmallList<DataResponsePB.RankPB> _dataPlayer
        {
            get
            {
                IntPtr* structPointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer));
                IntPtr elem = *structPointer;
                return elem == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEnhancedUI.SmallList<Il2CppDataResponsePB.RankPB>>(elem);
            }
            
            set
            {
                IntPtr @ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)(@ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The EnhancedScroller that GetNumberOfCells receives as an argument is a separate
        /// parameter, so this field and that argument need not refer to the same scroller.
        /// </summary>
        public unsafe Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller _scroller
        {
            get
            {
                IntPtr* structPointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller));
                IntPtr elem = *structPointer;
                return elem == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller>(elem);
            }
            
            set
            {
                IntPtr @ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)(@ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter asks the pool for a ThapVoTanRankingItem wrapper over the stored pointer.
        /// </summary>
        public unsafe global::ThapVoTanRankingItem cellViewPrefab
        {
            get
            {
                IntPtr* structPointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab));
                IntPtr elem = *structPointer;
                return elem == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.ThapVoTanRankingItem>(elem);
            }
            
            set
            {
                IntPtr @ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a prefab stores only the reference, through the write barrier; nothing
                // is instantiated here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)(@ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Set only in the static constructor. Each property accessor converts its handle into a
        /// field offset every time the property is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TextTitle;
        private static readonly nint NativeFieldInfoPtr_rankPBDay;
        private static readonly nint NativeFieldInfoPtr_rankPBMonth;
        private static readonly nint NativeFieldInfoPtr_currentRankingState;
        private static readonly nint NativeFieldInfoPtr_DataTimesRankMonth;
        private static readonly nint NativeFieldInfoPtr_DataTimesRankWeek;
        private static readonly nint NativeFieldInfoPtr__dataPlayer;
        private static readonly nint NativeFieldInfoPtr__scroller;
        private static readonly nint NativeFieldInfoPtr_cellViewPrefab;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, either directly or after a virtual
        /// lookup on the instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Void_RankingState_0;
        private static readonly nint NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0;
        private static readonly nint NativeMethodInfoPtr_LoadScrollView_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetGiff_Public_ListPhoBanGif_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

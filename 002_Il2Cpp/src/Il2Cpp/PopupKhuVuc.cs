/*
 * Wraps a native IL2CPP object of the game's PopupKhuVuc class so that managed code can read and
 * write its fields and call its methods through the Il2CppInterop runtime. The static constructor
 * runs once. It resolves the native class, runs the class initializer, and caches the field and
 * method handles that every property and method uses afterwards. Each property turns a cached
 * field handle into a byte offset from the object's native address and reads or writes that slot
 * directly; reference fields are written through the GC write barrier. Each method packs its
 * arguments into a native pointer array and calls either the cached handle or the override found
 * on the object's runtime class. It then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Il2Cpp
{
    public partial class PopupKhuVuc : PopupBase
    {
        /// <summary>
        /// Views an existing native object through this type. The base class keeps the pointer, and
        /// no native constructor runs, so the native object must already be initialized.
        /// </summary>
        public unsafe PopupKhuVuc(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs before any member of this type is used. Every handle below is resolved against
        /// NativeClassPtr, so the class lookup must come first. The class is looked up by name in
        /// Assembly-CSharp.dll with an empty namespace.
        /// </summary>
        static unsafe PopupKhuVuc()
        {
            Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupKhuVuc");
            // Forces the native static initializer to run now, so native static state is ready
            // before any field is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr);
            // Field handles are resolved by name here. The accessors ask each handle for its
            // offset on every access instead of storing offsets.
            NativeFieldInfoPtr_BtnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, "BtnClose");
            NativeFieldInfoPtr_txtMapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, "txtMapName");
            NativeFieldInfoPtr_txtRoomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, "txtRoomIndex");
            NativeFieldInfoPtr__dataRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, "_dataRoom");
            NativeFieldInfoPtr_listAreaInfoPB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, "listAreaInfoPB");
            NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, "_scroller");
            NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, "cellViewPrefab");
            NativeFieldInfoPtr_numberOfCellsPerRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, "numberOfCellsPerRow");
            NativeFieldInfoPtr_btnRoomVip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, "btnRoomVip");
            NativeFieldInfoPtr_btnRoomNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, "btnRoomNormal");
            // Methods are resolved by token rather than by name, so no signature matching is
            // needed to pick an overload.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, 100669843);
            // Close, Dispose, Init and Show are virtual. These are the declared slots; their
            // wrappers resolve them against the object's runtime class on every call.
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, 100669844);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, 100669845);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, 100669846);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, 100669847);
            NativeMethodInfoPtr_InitData_Public_Void_ListAreaInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, 100669848);
            NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, 100669849);
            NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, 100669850);
            NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, 100669851);
            NativeMethodInfoPtr_Onclick_ChangeTypeRoom_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, 100669852);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, 100669853);
            NativeMethodInfoPtr__Init_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr, 100669854);
        }

        public unsafe UnityEngine.UI.Button BtnClose
        {
            get
            {
                // Fails fast if the wrapper carries no native object, rather than reading near
                // address zero.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the field's offset. For
                // example, an object at 0x1000 with an offset of 0x18 is read at 0x1018 as one
                // pointer-sized reference.
                IntPtr ptr = *(IntPtr*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnClose));
                // A zero reference becomes C# null. Otherwise the object pool supplies a managed
                // wrapper for that native pointer.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so that the collector records the new
                // reference; a raw store could leave the referenced object unseen. Assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same offset read and barrier write as BtnClose, for a TextMeshPro text
        /// component.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtMapName
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMapName));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMapName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as txtMapName. Each text field has its own handle, so the two
        /// never share a slot.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtRoomIndex
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRoomIndex));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRoomIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the stored reference to a SmallList of AreaInfoPB entries and wraps it. No list is
        /// built or filled here.
        /// </summary>
        public unsafe Il2CppEnhancedUI.SmallList<Il2CppDataResponsePB.AreaInfoPB> _dataRoom
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataRoom));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEnhancedUI.SmallList<Il2CppDataResponsePB.AreaInfoPB>>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writing this property only replaces the stored reference. No native method runs as a
        /// result.
        /// </summary>
        public unsafe Il2CppDataResponsePB.ListAreaInfoPB listAreaInfoPB
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAreaInfoPB));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDataResponsePB.ListAreaInfoPB>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAreaInfoPB)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the EnhancedScroller whose cell count is reported by GetNumberOfCells. The
        /// accessors themselves only read and write the reference.
        /// </summary>
        public unsafe Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller _scroller
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a PopupKhuVucItem reference read from the object's field. The same barrier rule
        /// applies when it is replaced.
        /// </summary>
        public unsafe PopupKhuVucItem cellViewPrefab
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PopupKhuVucItem>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This value-type field is stored inline in the object, so it is read and written as a raw
        /// 32-bit int with no pool lookup and no write barrier.
        /// </summary>
        public unsafe int numberOfCellsPerRow
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfCellsPerRow));
            }
            set
            {
                // A plain store is enough here because an int holds no reference that the GC must
                // track.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfCellsPerRow)) = value;
            }
        }

        /// <summary>
        /// Uses the same reference-field pattern as BtnClose for one of the two room buttons.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnRoomVip
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoomVip));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoomVip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has its own handle and slot, distinct from btnRoomVip, although the access pattern is
        /// identical.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnRoomNormal
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoomNormal));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoomNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Start directly from its cached handle with an empty argument list. No
        /// virtual lookup is done, so the native body for this exact class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100542, XrefRangeEnd = 100554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // A non-zero exc means the native call threw. This converts it into a managed
            // exception before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the override on the object's runtime class at each call, so a native subclass's
        /// Close runs instead of this class's own body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispose is resolved virtually, the same way Close is, and it takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100554, XrefRangeEnd = 100566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a one-slot argument array on the stack, holding the native pointer of _uiManager.
        /// A null manager is passed as a zero pointer, and whether that is accepted is decided
        /// natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100566, XrefRangeEnd = 100581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // The virtual lookup uses the object's runtime class, so the actual target may be a
            // subclass override.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Show follows the same virtual dispatch pattern as Close, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100581, XrefRangeEnd = 100596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// InitData is not virtual, so its cached handle is invoked directly. The list is passed by
        /// its native pointer, which means the native method receives the same list object rather
        /// than a copy made here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100596, XrefRangeEnd = 100639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitData(Il2CppDataResponsePB.ListAreaInfoPB _listAreaInfoPB)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_listAreaInfoPB);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_ListAreaInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native call goes straight to the cached handle with no runtime virtual lookup, even
        /// though this C# member is declared virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100642, XrefRangeEnd = 100646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe int GetNumberOfCells(Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller scroller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // The scroller is passed as its native pointer. A null scroller is sent as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(scroller);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native invoke returns the int result boxed as a native object. Unboxing yields a
            // pointer to its payload, which is read as 32 bits. If the call threw, the previous
            // line has already raised, so this line never unboxes a failed result.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// Allocation and construction are separate steps, so the object is not initialized until
        /// the invoke below has returned without error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100652, XrefRangeEnd = 100660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PopupKhuVuc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupKhuVuc>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // If the native constructor throws, the exception surfaces here. The native object has
            // already been allocated by that point.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native parameterless method directly through its cached handle, without a
        /// virtual lookup, using the same call-and-rethrow pattern as Start.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100660, XrefRangeEnd = 100666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__13_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

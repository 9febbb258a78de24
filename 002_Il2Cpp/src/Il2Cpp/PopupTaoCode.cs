/*
 * Binds a managed wrapper to the native PopupTaoCode class so managed code can call its methods
 * and read or write its fields directly in the native object's memory. The static constructor
 * resolves the class, its field handles by name and its method handles by token once, and every
 * wrapper method and property afterward relies on those cached handles. Method wrappers pass this
 * wrapper's native pointer and a packed argument array to il2cpp_runtime_invoke and rethrow any
 * native exception; the four overrides first look up the implementation on the object's runtime
 * class, while the rest call their resolved method directly. Properties add each field's offset to
 * the object pointer, wrapping references through Il2CppObjectPool and storing them through the GC
 * write barrier. Two nested wrappers, __c and __c__DisplayClass24_0, repeat the pattern for helper
 * types found through the outer class pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class PopupTaoCode : PopupBase
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used (a C#
        /// rule), so every handle below is in place before any wrapper call reads it. Class init
        /// runs right after the class lookup so that the native class's own static state exists
        /// before any of its fields or methods are touched.
        /// </summary>
        static PopupTaoCode()
        {
            // Looks the class up by assembly file name, an empty namespace and the class name,
            // then stores it in the shared per-type pointer store; the allocating constructor and
            // both nested types' lookups read it back from there.
            Il2CppClassPointerStore<PopupTaoCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupTaoCode");
            var classPtr = Il2CppClassPointerStore<PopupTaoCode>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are kept rather than raw offsets; each accessor asks
            // il2cpp_field_get_offset for the offset at the moment it runs.
            NativeFieldInfoPtr_popupChonItem = IL2CPP.GetIl2CppField(classPtr, "popupChonItem");
            NativeFieldInfoPtr_itemRuongTuChon = IL2CPP.GetIl2CppField(classPtr, "itemRuongTuChon");
            NativeFieldInfoPtr_itemRuongTuChons = IL2CPP.GetIl2CppField(classPtr, "itemRuongTuChons");
            NativeFieldInfoPtr_contentScroll = IL2CPP.GetIl2CppField(classPtr, "contentScroll");
            NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(classPtr, "btnClose");
            NativeFieldInfoPtr_btnDoi = IL2CPP.GetIl2CppField(classPtr, "btnDoi");
            NativeFieldInfoPtr_mapVP = IL2CPP.GetIl2CppField(classPtr, "mapVP");
            NativeFieldInfoPtr_mapSend = IL2CPP.GetIl2CppField(classPtr, "mapSend");
            NativeFieldInfoPtr_curNumberMax = IL2CPP.GetIl2CppField(classPtr, "curNumberMax");
            NativeFieldInfoPtr_curIdSub = IL2CPP.GetIl2CppField(classPtr, "curIdSub");
            NativeFieldInfoPtr_curNumberSelect = IL2CPP.GetIl2CppField(classPtr, "curNumberSelect");
            NativeFieldInfoPtr_popupShowConfirm = IL2CPP.GetIl2CppField(classPtr, "popupShowConfirm");
            NativeFieldInfoPtr_itemSubPrefab = IL2CPP.GetIl2CppField(classPtr, "itemSubPrefab");
            NativeFieldInfoPtr_itemSends = IL2CPP.GetIl2CppField(classPtr, "itemSends");
            NativeFieldInfoPtr_contentShow = IL2CPP.GetIl2CppField(classPtr, "contentShow");
            NativeFieldInfoPtr_btnCloseShow = IL2CPP.GetIl2CppField(classPtr, "btnCloseShow");
            NativeFieldInfoPtr_btnSend = IL2CPP.GetIl2CppField(classPtr, "btnSend");
            // Methods are resolved by metadata token instead of by name, so each handle identifies
            // one method definition without any signature matching.
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671820);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671821);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671822);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671823);
            NativeMethodInfoPtr_ShowTrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671824);
            NativeMethodInfoPtr_UpdateText_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671825);
            NativeMethodInfoPtr_GetListSend_Public_List_1_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671826);
            NativeMethodInfoPtr_OnclickDoiVP_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671827);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671828);
            NativeMethodInfoPtr__Init_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671829);
        }

        /// <summary>
        /// Closes through virtual dispatch: il2cpp_object_get_virtual_method maps this base slot to
        /// the implementation on the native object's actual class, so a native override is the one
        /// that runs. The method takes no parameters, hence the null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Close()
        {
            // Called only for its check; the returned pointer is dropped, so a wrapper whose
            // native pointer is zero fails here before the method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Turns the exception pointer filled in by the invoke into a managed throw; when it is
            // zero nothing happens and Close returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        /// <summary>
        /// Disposes through the same virtual lookup as Close, against the Dispose slot. Only the
        /// native method runs; nothing here clears or detaches the managed wrapper, which still
        /// points at the same native object afterward.
        /// </summary>
        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        /// <summary>
        /// Forwards the UiManager to the native Init through virtual dispatch. A null _uiManager is
        /// not rejected here; it is passed on as a zero pointer and the native method decides what
        /// follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130661, XrefRangeEnd = 130689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of pointers with one slot per parameter; for a
            // reference-type parameter the slot holds the object pointer itself. The array lives
            // on the stack and only has to last for the duration of the call.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        /// <summary>
        /// Shows the popup through the implementation chosen on the native object's runtime class,
        /// with no arguments, and rethrows a native exception the same way as Close.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130689, XrefRangeEnd = 130699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        /// <summary>
        /// Unlike the four overrides, this calls the resolved method handle directly with no
        /// virtual lookup, so the method defined on PopupTaoCode runs even when the native object
        /// belongs to a subclass.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 130732, RefRangeEnd = 130733, XrefRangeStart = 130699, XrefRangeEnd = 130732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowTrade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object pointer is the invoke's target; any state the native method needs comes
            // from this object's fields, since no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        /// <summary>
        /// Returns the native list of int pairs produced by the native method, wrapped for managed
        /// use as an Il2CppSystem list rather than a System.Collections.Generic one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130755, XrefRangeEnd = 130758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> GetListSend()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListSend_Public_List_1_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null, which becomes a managed null;
            // any other pointer is handed to the pool, which supplies the wrapper for that native
            // list.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>>>(__result);
        }

        /// <summary>
        /// Runs the native click handler directly on this object with no arguments; the nested __c
        /// and __c__DisplayClass24_0 types below hold helper methods whose names refer to this
        /// handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130758, XrefRangeEnd = 130838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnclickDoiVP()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native exception raised inside the handler is rethrown as a managed exception on
            // the next line, so callers of OnclickDoiVP see it as an ordinary throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnclickDoiVP_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates it from the class
        /// pointer, the pointer constructor binds this wrapper to it, and only then does the native
        /// constructor run. The order matters because the invoke needs this wrapper's native
        /// pointer as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130838, XrefRangeEnd = 130867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PopupTaoCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupTaoCode>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        /// <summary>
        /// Invokes the resolved method directly on this object with no arguments; although its
        /// handle was named as private, this wrapper is public, so managed code can call it like
        /// any other method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130867, XrefRangeEnd = 130870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__19_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other non-virtual wrappers, the handle is used as stored, so no native
            // override is looked up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public PopupTaoCode(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Object-field pattern repeated by every reference-typed property below: the getter reads
        /// the pointer stored at the object's address plus the field offset, and the setter writes
        /// a new pointer there.
        /// </summary>
        public unsafe GameObject popupChonItem
        {
            get
            {
                // The byte* cast makes the addition count bytes. For example, an object at 0x1000
                // whose field offset is 0x18 has this field read from 0x1018.
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupChonItem));

                // A stored zero means the native field is null, returned as null; any other value
                // is turned into a wrapper through the pool.
                return

                    (*(IntPtr*)ptr) == IntPtr.Zero ?null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain write so that the
                // collector learns of the new reference; a null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupChonItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The wrapper type given to the pool decides which managed class the native object is
        /// viewed as; nothing here checks it against the object's native class.
        /// </summary>
        public unsafe ItemTaoCode itemRuongTuChon
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRuongTuChon));

                return

                    (*(IntPtr*)ptr) == IntPtr.Zero ?null : Il2CppObjectPool.Get<Il2Cpp.ItemTaoCode>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRuongTuChon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Collection field holding the native list object; assigning this property replaces the
        /// whole list reference instead of changing its elements.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Il2Cpp.ItemTaoCode> itemRuongTuChons
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRuongTuChons));

                return

                    (*(IntPtr*)ptr) == IntPtr.Zero ?null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Il2Cpp.ItemTaoCode>>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRuongTuChons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference, read and written with the same offset and barrier pattern as
        /// popupChonItem.
        /// </summary>
        public unsafe Transform contentScroll
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentScroll));

                return

                    (*(IntPtr*)ptr) == IntPtr.Zero ?null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button references come back as pooled wrappers over the native component; setting one
        /// only changes which component this field points at.
        /// </summary>
        public unsafe Button btnClose
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));

                return

                    (*(IntPtr*)ptr) == IntPtr.Zero ?null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button btnDoi
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoi));

                return

                    (*(IntPtr*)ptr) == IntPtr.Zero ?null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoi)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Despite its name, the field's type is a native list of ItemInfo, not a dictionary; the
        /// getter yields null when the field holds zero.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ItemInfo> mapVP
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapVP));

                return

                    (*(IntPtr*)ptr) == IntPtr.Zero ?null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ItemInfo>>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapVP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Dictionary&lt;int, int&gt;; reading gives a wrapper over the dictionary object
        /// the field currently points at, and writing stores a new reference through the barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> mapSend
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSend));

                return

                    (*(IntPtr*)ptr) == IntPtr.Zero ?null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSend)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field pattern: reads and writes four bytes in place at the field offset. No
        /// write barrier is needed because an int holds no reference, and there is no null case to
        /// map.
        /// </summary>
        public unsafe int curNumberMax
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curNumberMax));

                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curNumberMax)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as curNumberMax; writes go straight into native memory with no
        /// range check, so any int, negative values included, is stored as is.
        /// </summary>
        public unsafe int curIdSub
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIdSub));

                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIdSub)) = value;
            }
        }

        /// <summary>
        /// Same direct int access; the wrapper enforces no relation between this value,
        /// curNumberMax and curIdSub.
        /// </summary>
        public unsafe int curNumberSelect
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curNumberSelect));

                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curNumberSelect)) = value;
            }
        }

        /// <summary>
        /// GameObject reference handled like popupChonItem, with zero mapped to null on read and
        /// null mapped to zero on write.
        /// </summary>
        public unsafe GameObject popupShowConfirm
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupShowConfirm));

                return

                    (*(IntPtr*)ptr) == IntPtr.Zero ?null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupShowConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Referenced ItemSlotUI object, kept in a field of its own and read and written with the
        /// same pointer pattern.
        /// </summary>
        public unsafe ItemSlotUI itemSubPrefab
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSubPrefab));

                return

                    (*(IntPtr*)ptr) == IntPtr.Zero ?null : Il2CppObjectPool.Get<global::ItemSlotUI>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSubPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of ItemSlotUI objects; as with the other list fields, the property exchanges
        /// the list reference, not its contents.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ItemSlotUI> itemSends
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSends));

                return

                    (*(IntPtr*)ptr) == IntPtr.Zero ?null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ItemSlotUI>>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSends)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Transform reference, separate from contentScroll, with the same access pattern.
        /// </summary>
        public unsafe Transform contentShow
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentShow));

                return

                    (*(IntPtr*)ptr) == IntPtr.Zero ?null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference distinct from btnClose, stored in its own native field.
        /// </summary>
        public unsafe Button btnCloseShow
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCloseShow));

                return

                    (*(IntPtr*)ptr) == IntPtr.Zero ?null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCloseShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last field wrapper of the outer class, following the same Button reference pattern as
        /// btnClose and btnDoi.
        /// </summary>
        public unsafe Button btnSend
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSend));

                return

                    (*(IntPtr*)ptr) == IntPtr.Zero ?null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSend)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        [ObfuscatedName("PopupTaoCode+<>c")]
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested type by its native name under the outer class pointer, so it relies
            /// on PopupTaoCode's class pointer having been stored first.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<PopupTaoCode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupTaoCode>.NativeClassPtr, "<>c");
                var classPtr = Il2CppClassPointerStore<PopupTaoCode.__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Both fields are static, so they are later read and written through the
                // static-field API instead of an offset from an instance.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671831);
                NativeMethodInfoPtr__OnclickDoiVP_b__24_0_Internal_String_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671832);
            }

            /// <summary>
            /// Allocates a native __c object, binds the wrapper to it and then runs the native
            /// constructor, the same order as the outer class.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupTaoCode.__c>.NativeClassPtr))
            {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            }

            /// <summary>
            /// Invokes the helper with one KeyValuePair&lt;int, int&gt; argument and returns its
            /// string result as a managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130637, XrefRangeEnd = 130646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _OnclickDoiVP_b__24_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int> item)
            {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pair is a value type held inside a native object; il2cpp_object_unbox yields a
            // pointer to its data, which is what the invoke expects in a value-type argument slot.
            // A null item fails in the NotNull conversion before the call is made.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnclickDoiVP_b__24_0_Internal_String_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string result into a managed string; a zero result gives null.
            return IL2CPP.Il2CppStringToManaged(__result);
            }

            /// <summary>
            /// Binds to an existing native __c object without running its constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static instance of __c held on the native class; the getter copies the field's
            /// pointer into a local and wraps it, with zero giving null.
            /// </summary>
            public static unsafe PopupTaoCode.__c __9
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PopupTaoCode.__c>(value);
                }
                set
                {
                    // Writes the new reference into the static field; a null value is written as
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate from a KeyValuePair&lt;int, int&gt; to a string, stored on __c; the
            /// getter returns null while the field holds zero.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, string> __9__24_0
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handles set once by this nested type's static constructor and read by its members
            /// above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__24_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnclickDoiVP_b__24_0_Internal_String_KeyValuePair_2_Int32_Int32_0;
        }

        [ObfuscatedName("PopupTaoCode+<>c__DisplayClass24_0")]
        public sealed partial class __c__DisplayClass24_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type the same way as __c and caches the handle of its single
            /// field, txt, and of its two methods.
            /// </summary>
            static __c__DisplayClass24_0()
            {
                Il2CppClassPointerStore<PopupTaoCode.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupTaoCode>.NativeClassPtr, "<>c__DisplayClass24_0");
                var classPtr = Il2CppClassPointerStore<PopupTaoCode.__c__DisplayClass24_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_txt = IL2CPP.GetIl2CppField(classPtr, "txt");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671833);
                NativeMethodInfoPtr__OnclickDoiVP_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671834);
            }

            /// <summary>
            /// Creates a fresh native instance whose fields start as the native constructor leaves
            /// them; txt can be set afterward through the property.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupTaoCode.__c__DisplayClass24_0>.NativeClassPtr))
            {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            }

            /// <summary>
            /// Runs the native helper on this instance with no arguments, so whatever per-call data
            /// it needs has to come from this object's fields, such as txt, or from shared state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130646, XrefRangeEnd = 130661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnclickDoiVP_b__1()
            {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnclickDoiVP_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            }

            /// <summary>
            /// Binds to an existing native instance, leaving its txt as the native side set it.
            /// </summary>
            public __c__DisplayClass24_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// String field: unlike the object properties, the value is converted between native
            /// and managed strings instead of being wrapped.
            /// </summary>
            public unsafe string txt
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt));
                    // Converts the native string at the field into a managed string; a zero
                    // pointer gives null.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Builds a native string from the managed value and stores it through the
                    // write barrier; the managed string itself is not kept by the native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Handles for this nested type, assigned once in its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_txt;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnclickDoiVP_b__1_Internal_Void_0;
        }
        /// <summary>
        /// Field handles resolved once in the outer static constructor; each property above reads
        /// its own entry. nint is native-pointer sized, matching the IntPtr the resolvers return.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_popupChonItem;
        private static readonly nint NativeFieldInfoPtr_itemRuongTuChon;
        private static readonly nint NativeFieldInfoPtr_itemRuongTuChons;
        private static readonly nint NativeFieldInfoPtr_contentScroll;
        private static readonly nint NativeFieldInfoPtr_btnClose;
        private static readonly nint NativeFieldInfoPtr_btnDoi;
        private static readonly nint NativeFieldInfoPtr_mapVP;
        private static readonly nint NativeFieldInfoPtr_mapSend;
        private static readonly nint NativeFieldInfoPtr_curNumberMax;
        private static readonly nint NativeFieldInfoPtr_curIdSub;
        private static readonly nint NativeFieldInfoPtr_curNumberSelect;
        private static readonly nint NativeFieldInfoPtr_popupShowConfirm;
        private static readonly nint NativeFieldInfoPtr_itemSubPrefab;
        private static readonly nint NativeFieldInfoPtr_itemSends;
        private static readonly nint NativeFieldInfoPtr_contentShow;
        private static readonly nint NativeFieldInfoPtr_btnCloseShow;
        private static readonly nint NativeFieldInfoPtr_btnSend;
        /// <summary>
        /// Method handles: the four Public_Virtual ones serve only as base slots for the virtual
        /// lookup, and the others are invoked as they stand.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowTrade_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetListSend_Public_List_1_KeyValuePair_2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnclickDoiVP_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__19_0_Private_Void_0;
    }
}

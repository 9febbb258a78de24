/*
 * Wraps a native IL2CPP object of the class named in the static constructor, so managed code can
 * call its methods and read or write its fields. The static constructor resolves the class, field
 * and method pointers first, and every member below depends on them. Each method marshals its
 * arguments into an array of native pointers and calls il2cpp_runtime_invoke. A native exception
 * is then rethrown as a managed one. The properties read and write field memory directly at
 * offsets that the runtime reports for the resolved fields.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppEnhancedUI;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class DiemDanh : PopupBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147772, XrefRangeEnd = 147775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The returned pointer is discarded, so this call only checks the wrapped pointer
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Start takes no arguments, so a null argument array is passed to the runtime.
            IntPtr* objArray = null;
            IntPtr exc;
            // Start is invoked through its cached method pointer with no virtual lookup, so the
            // method found by token always runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exc);
            // exc is set by the runtime when the native method throws, and this converts it into a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* objArray = null;
            IntPtr exc;
            // Close is resolved against the object's runtime class first, so an override in a
            // native subclass is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147775, XrefRangeEnd = 147783,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* objArray = null;
            IntPtr exc;
            // Dispose is dispatched virtually in the same way as Close, through the runtime class
            // of the wrapped object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot holds the single argument. It lives only for this call, which is
            // enough because the invoke is synchronous.
            IntPtr* objArray = stackalloc IntPtr[1];
            *objArray = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147783, XrefRangeEnd = 147792,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* objArray = null;
            IntPtr exc;
            // Show uses virtual lookup on the runtime class, like Init, Close and Dispose.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 147818, RefRangeEnd = 147819, XrefRangeStart = 147792, XrefRangeEnd = 147818,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadDataJson()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* objArray = null;
            IntPtr exc;
            // LoadDataJson takes no arguments and is called non-virtually through its cached
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataJson_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetNumberOfCells(EnhancedScroller scroller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* objArray = stackalloc IntPtr[1];
            *objArray = IL2CPP.Il2CppObjectBaseToPtr(scroller);
            // The runtime returns value-type results boxed, so ptr refers to a boxed Int32 rather
            // than the number itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the raw 32-bit value inside the box, which is read
            // directly. For example, a box holding 7 returns 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147835, XrefRangeEnd = 147842,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setupdate(PBIntBool pBIntBool)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* objArray = stackalloc IntPtr[1];
            *objArray = IL2CPP.Il2CppObjectBaseToPtr(pBIntBool);
            // A null PBIntBool is passed as a zero pointer, and the native method decides how to
            // handle it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setupdate_Public_Void_PBIntBool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147842, XrefRangeEnd = 147850,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DiemDanh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* objArray = null;
            // The native constructor is run explicitly, because il2cpp_object_new only allocates
            // the object and does not initialize it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static DiemDanh()
        {
            // The class is looked up by assembly file, an empty namespace and its name, and the
            // pointer is cached for all wrappers of this type.
            Il2CppClassPointerStore<DiemDanh>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiemDanh");
            // Native static initialization is forced here, before any field or method of the class
            // is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr);
            // Fields are resolved by name. Only the handles are stored, and each property asks the
            // runtime for the offset on every access.
            NativeFieldInfoPtr__data =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, "_data");
            NativeFieldInfoPtr_scroller =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, "scroller");
            NativeFieldInfoPtr_cellViewPrefab =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, "cellViewPrefab");
            NativeFieldInfoPtr_daylogin =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, "daylogin");
            NativeFieldInfoPtr_collected =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, "collected");
            // Methods are resolved by metadata token. A wrong token would bind a wrapper to a
            // different native method without any error here.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, 100673323);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, 100673324);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, 100673325);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, 100673326);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, 100673327);
            NativeMethodInfoPtr_LoadDataJson_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, 100673328);
            NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, 100673329);
            NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, 100673330);
            NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, 100673331);
            NativeMethodInfoPtr_Setupdate_Public_Void_PBIntBool_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, 100673332);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Il2Cpp.DiemDanh>.NativeClassPtr, 100673333);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running its constructor.
        /// Il2CppObjectPool.Get uses this path when turning a field pointer into a wrapper.
        /// </summary>
        public DiemDanh(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SmallList<DiemDanhJson> _data
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset
                // of _data.
                var ptr2 =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.DiemDanh.NativeFieldInfoPtr__data));
                // The field stores a reference, so the value at that address is itself a pointer
                // to another native object.
                var ptr = *(IntPtr*)ptr2;
                SmallList<DiemDanhJson> smallList;
                // A zero pointer maps to null, so no wrapper is ever created around a null native
                // reference.
                if (ptr == IntPtr.Zero)
                    smallList = null;
                else
                    smallList = Il2CppObjectPool.Get<SmallList<DiemDanhJson>>(ptr);
                return smallList;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. A plain pointer write could let the referenced list be collected or
                // missed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.DiemDanh.NativeFieldInfoPtr__data)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe EnhancedScroller scroller
        {
            get
            {
                // The scroller getter uses the same offset-and-dereference path as _data, with
                // null for a zero pointer.
                var ptr2 =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.DiemDanh.NativeFieldInfoPtr_scroller));
                var ptr = *(IntPtr*)ptr2;
                EnhancedScroller enhancedScroller;
                if (ptr == IntPtr.Zero)
                    enhancedScroller = null;
                else
                    enhancedScroller = Il2CppObjectPool.Get<EnhancedScroller>(ptr);
                return enhancedScroller;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store uses the write barrier because scroller holds a managed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.DiemDanh.NativeFieldInfoPtr_scroller)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe GameObject cellViewPrefab
        {
            get
            {
                // cellViewPrefab is read as a reference field, following the same pattern as
                // scroller.
                var ptr2 =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.DiemDanh.NativeFieldInfoPtr_cellViewPrefab));
                var ptr = *(IntPtr*)ptr2;
                GameObject gameObject;
                if (ptr == IntPtr.Zero)
                    gameObject = null;
                else
                    gameObject = Il2CppObjectPool.Get<GameObject>(ptr);
                return gameObject;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write barrier is needed here too, since the prefab field holds a GameObject
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.DiemDanh.NativeFieldInfoPtr_cellViewPrefab)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe int daylogin
        {
            get
            {
                var ptr2 =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.DiemDanh.NativeFieldInfoPtr_daylogin));
                // daylogin is a value type stored inline, so the 32-bit integer at the field
                // address is read directly with no null check.
                return *(int*)(void*)ptr2;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.DiemDanh.NativeFieldInfoPtr_daylogin)) = value;
            }
        }

        public unsafe bool collected
        {
            get
            {
                var ptr2 =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.DiemDanh.NativeFieldInfoPtr_collected));
                // collected is stored inline and read as a bool from the field address.
                return *(bool*)(void*)ptr2;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.DiemDanh.NativeFieldInfoPtr_collected)) = *(byte*)&value;
            }
        }
    }
}

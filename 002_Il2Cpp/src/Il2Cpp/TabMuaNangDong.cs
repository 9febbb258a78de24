/*
 * Wraps a native IL2CPP object of class TabMuaNangDong, a PopupBase subclass, so managed code can
 * read its fields and call its methods. Each property reads or writes memory at the object's base
 * address plus a field offset. Each method packs its arguments into a pointer array and calls the
 * native method through il2cpp_runtime_invoke, then turns any native exception into a managed
 * throw. The static constructors resolve every class, field and method handle before any member
 * can run. The nested class wraps a native helper type that holds a single PackBuyItem.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppDataResponsePB;
using Il2CppTMPro;
using UnityEngine;
using DataResponsePB;

namespace Il2Cpp
{
    public class TabMuaNangDong : PopupBase
    {
        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c__DisplayClass13_0", whose only field shown is
        /// item; its static constructor resolves that type through the outer class's native
        /// pointer.
        /// </summary>
        [ObfuscatedName("TabMuaNangDong+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds this wrapper to an existing native object and does not run the native
            /// constructor, so the object's fields keep whatever values they already hold.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new, then runs the native
            /// parameterless constructor on it; allocation alone would leave the native
            /// constructor's work undone.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
            {
                // The invoke call writes any native exception into this out value; it stays zero
                // on success.
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Throws a managed exception when intPtr is non-zero, so a native failure is never
                // silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe PackBuyItem item
            {
                get
                {
                    // Reads the pointer-sized slot at base address plus the field's offset; the
                    // offset is looked up on every access rather than cached in the property.
                    IntPtr @object = *(IntPtr*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_item)).ToPointer();
                    // A zero slot maps to null; otherwise Il2CppObjectPool.Get supplies a managed
                    // PackBuyItem wrapper for the native pointer.
                    return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<PackBuyItem>(@object);
                }
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
                // garbage collector records the new reference held by this object.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            // Il2CppInterop runtime support
            private static IntPtr NativeFieldInfoPtr_item;
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for a native method that takes an Int32 and returns a Boolean; it is resolved
            /// here, but no wrapper in this class invokes it.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr__UpdateGoiNangDong_b__0_Internal_Boolean_Int32_0;

            /// <summary>
            /// Order matters: the nested class pointer must be found and initialized before the
            /// field and method lookups below, because each of them takes that pointer.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                // Finds the nested type by name inside the outer TabMuaNangDong class pointer, so
                // the outer class pointer must already be set.
                Il2CppClassPointerStore<TabMuaNangDong.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabMuaNangDong.__c__DisplayClass13_0>.NativeClassPtr);
                __c__DisplayClass13_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabMuaNangDong.__c__DisplayClass13_0>.NativeClassPtr, "item");
                // The two method handles are fetched by metadata token, not by name, and the field
                // is fetched by name.
                TabMuaNangDong.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabMuaNangDong.__c__DisplayClass13_0>.NativeClassPtr, 100673222);
                TabMuaNangDong.__c__DisplayClass13_0.NativeMethodInfoPtr__UpdateGoiNangDong_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabMuaNangDong.__c__DisplayClass13_0>.NativeClassPtr, 100673223);
            }
        }

        /// <summary>
        /// A plain float field is read and written directly through a float pointer; no write
        /// barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe float time
        {
            get => *(float*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TabMuaNangDong.NativeFieldInfoPtr_time)).ToPointer();
            set => *(float*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TabMuaNangDong.NativeFieldInfoPtr_time)).ToPointer() = value;
        }

        /// <summary>
        /// Same read/write pattern as item: null for a zero slot, write barrier on assignment.
        /// </summary>
        public unsafe TextMeshProUGUI txtTime
        {
            get
            {
                IntPtr @object = *(IntPtr*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TabMuaNangDong.NativeFieldInfoPtr_txtTime)).ToPointer();
                return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(@object);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TabMuaNangDong.NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Exposes the native list object itself. Changing it through the wrapper changes the
        /// native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GoiNangDongNgayJson> goiNangDongNgayJsons
        {
            get
            {
                IntPtr @object = *(IntPtr*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TabMuaNangDong.NativeFieldInfoPtr_goiNangDongNgayJsons)).ToPointer();
                return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GoiNangDongNgayJson>>(@object);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TabMuaNangDong.NativeFieldInfoPtr_goiNangDongNgayJsons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.List<PackBuyItem> packBuyItems
        {
            get
            {
                IntPtr @object = *(IntPtr*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TabMuaNangDong.NativeFieldInfoPtr_packBuyItems)).ToPointer();
                return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PackBuyItem>>(@object);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TabMuaNangDong.NativeFieldInfoPtr_packBuyItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Holds a single PackBuyItem reference; the wrapper exposes it like any other object
        /// field, with a zero slot read as null.
        /// </summary>
        public unsafe PackBuyItem packbuyitemPrefabs
        {
            get
            {
                IntPtr @object = *(IntPtr*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TabMuaNangDong.NativeFieldInfoPtr_packbuyitemPrefabs)).ToPointer();
                return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<PackBuyItem>(@object);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TabMuaNangDong.NativeFieldInfoPtr_packbuyitemPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Native Transform field, read and written with the same offset and write-barrier pattern
        /// as the other reference fields.
        /// </summary>
        public unsafe Transform ContenPack
        {
            get
            {
                IntPtr @object = *(IntPtr*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TabMuaNangDong.NativeFieldInfoPtr_ContenPack)).ToPointer();
                return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(@object);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TabMuaNangDong.NativeFieldInfoPtr_ContenPack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Second float field, handled exactly like time: a direct pointer read or write at its own
        /// offset.
        /// </summary>
        public unsafe float timecount
        {
            get => *(float*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TabMuaNangDong.NativeFieldInfoPtr_timecount)).ToPointer();
            set => *(float*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TabMuaNangDong.NativeFieldInfoPtr_timecount)).ToPointer() = value;
        }

        /// <summary>
        /// Adopts an existing native TabMuaNangDong without running its native constructor.
        /// </summary>
        public TabMuaNangDong(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor, so the native instance
        /// starts from the state that constructor sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146646, XrefRangeEnd = 146661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TabMuaNangDong() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TabMuaNangDong.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            // The result is discarded; the call exists to throw before dispatch if this wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method looks up the Close implementation for the object's
            // actual native class. A native subclass override therefore runs, not just this
            // class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabMuaNangDong.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146539, XrefRangeEnd = 146547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Dispose()
        {
            // Same early null check as in Close before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatches the native Dispose virtually through the object's own class. This calls
            // the native method and does not free this managed wrapper.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabMuaNangDong.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes one argument, passed to native code as a one-slot array of object pointers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146547, XrefRangeEnd = 146558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack space for the argument array; it lives only for this call, which is enough
            // because the invoke completes before returning.
            IntPtr* val = stackalloc IntPtr[1];
            *val = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            IntPtr intPtr;
            // Virtual dispatch with the argument array cast to void**, the form
            // il2cpp_runtime_invoke expects.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabMuaNangDong.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual: the stored method handle is invoked directly, so a native subclass override
        /// would not be selected here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 146585, RefRangeEnd = 146586, XrefRangeStart = 146558, XrefRangeEnd = 146585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void SetupGif()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TabMuaNangDong.NativeMethodInfoPtr_SetupGif_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native private FixedUpdate directly. The wrapper is public, so managed code
        /// can trigger the native method at any time.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146586, XrefRangeEnd = 146591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void FixedUpdate()
        {
            // Same early null check; no arguments are passed, so the argument pointer is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TabMuaNangDong.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch, like Close, so the object's own native Show implementation runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146591, XrefRangeEnd = 146606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabMuaNangDong.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends a PhucLoiDataPB to the native method as its single argument; a null value is
        /// passed as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146606, XrefRangeEnd = 146646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void UpdateGoiNangDong(PhucLoiDataPB phucLoiDataPB)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, filled with the pointer of phucLoiDataPB.
            IntPtr* val = stackalloc IntPtr[1];
            *val = IL2CPP.Il2CppObjectBaseToPtr(phucLoiDataPB);
            IntPtr intPtr;
            // Calls the fixed method handle directly, without a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(TabMuaNangDong.NativeMethodInfoPtr_UpdateGoiNangDong_Public_Void_PhucLoiDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Il2CppInterop runtime support
        private static IntPtr NativeFieldInfoPtr_time;
        /// <summary>
        /// Each field handle is used only to ask il2cpp_field_get_offset for the byte offset inside
        /// an instance.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_txtTime;
        private static IntPtr NativeFieldInfoPtr_goiNangDongNgayJsons;
        private static IntPtr NativeFieldInfoPtr_packBuyItems;
        private static IntPtr NativeFieldInfoPtr_packbuyitemPrefabs;
        private static IntPtr NativeFieldInfoPtr_ContenPack;
        private static IntPtr NativeFieldInfoPtr_timecount;
        /// <summary>
        /// Method handles that the wrappers above pass to il2cpp_runtime_invoke; the virtual ones
        /// go through il2cpp_object_get_virtual_method first.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static IntPtr NativeMethodInfoPtr_SetupGif_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static IntPtr NativeMethodInfoPtr_UpdateGoiNangDong_Public_Void_PhucLoiDataPB_0;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must complete before any property or method runs, since every member reads one of these
        /// handles; C# runs it before the first instance is created or a static member is used.
        /// </summary>
        static TabMuaNangDong()
        {
            // Looks up the class by assembly file name, empty namespace and class name; every
            // later lookup in this constructor depends on this pointer.
            Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabMuaNangDong");
            // Initializes the native class so its native static state is set up before instances
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr);
            // Field handles are resolved by their native field names, so each string must match
            // the native field exactly.
            TabMuaNangDong.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, "time");
            TabMuaNangDong.NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, "txtTime");
            TabMuaNangDong.NativeFieldInfoPtr_goiNangDongNgayJsons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, "goiNangDongNgayJsons");
            TabMuaNangDong.NativeFieldInfoPtr_packBuyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, "packBuyItems");
            TabMuaNangDong.NativeFieldInfoPtr_packbuyitemPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, "packbuyitemPrefabs");
            TabMuaNangDong.NativeFieldInfoPtr_ContenPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, "ContenPack");
            TabMuaNangDong.NativeFieldInfoPtr_timecount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, "timecount");
            // Method handles are resolved by metadata token; each token must identify the method
            // named in the handle's field, or a wrapper would call a different native method.
            TabMuaNangDong.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, 100673214);
            TabMuaNangDong.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, 100673215);
            TabMuaNangDong.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, 100673216);
            TabMuaNangDong.NativeMethodInfoPtr_SetupGif_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, 100673217);
            TabMuaNangDong.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, 100673218);
            TabMuaNangDong.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, 100673219);
            TabMuaNangDong.NativeMethodInfoPtr_UpdateGoiNangDong_Public_Void_PhucLoiDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, 100673220);
            // The constructor handle is resolved last, but before any instance is built, because
            // the parameterless constructor reads it.
            TabMuaNangDong.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabMuaNangDong>.NativeClassPtr, 100673221);
        }
    }
}

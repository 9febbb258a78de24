/*
 * Wraps a native IL2CPP object of the popup class TabNapDeTu so managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class, field handles
 * and method handles once, and every instance member depends on those handles. Each method call
 * packs its arguments into a pointer array and hands them to il2cpp_runtime_invoke. Any native
 * exception is then rethrown as a managed one. Field properties add each field's native offset to
 * the object address and read or write memory there. A nested wrapper does the same for a native
 * nested type that holds a single item field.
 */
using System;
using System.Collections.Generic;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using DataResponsePB;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy over the native class; instances either allocate a new native object or wrap
    /// an existing pointer, and all state lives in native memory rather than in managed fields.
    /// </summary>
    public class TabNapDeTu : PopupBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Close()
        {
            // The returned pointer is discarded; the call only checks that this wrapper is bound
            // to a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The method is looked up on the object's runtime class, so an override in a native
            // subclass runs instead of this class's body. Arguments are null because the method
            // takes none, and ptr receives the native exception object or zero.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapDeTu.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A non-zero exception pointer becomes a managed exception here; on zero the call
            // simply returns.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145773, XrefRangeEnd = 145781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Same virtual dispatch as Close, so a native subclass's Dispose override runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapDeTu.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145781, XrefRangeEnd = 145792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The native invoke takes arguments as an array of pointers, so a one-slot stack array
            // carries the single reference argument. Il2CppObjectBaseToPtr is used for the
            // argument, so a null _uiManager is passed as a zero pointer rather than rejected.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapDeTu.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145819, RefRangeEnd = 145820, XrefRangeStart = 145792, XrefRangeEnd = 145819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupGif()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Unlike the virtual members, the stored method handle is invoked directly, so no
            // override lookup happens on the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(TabNapDeTu.NativeMethodInfoPtr_SetupGif_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145820, XrefRangeEnd = 145840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapDeTu.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145840, XrefRangeEnd = 145880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateGoiHoTro(VipDataPB vipData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // As in Init, a null vipData is forwarded to the native method as a zero pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(vipData);
            // Non-virtual call, the same as SetupGif.
            IL2CPP.il2cpp_runtime_invoke(TabNapDeTu.NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_VipDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145880, XrefRangeEnd = 145895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TabNapDeTu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr))
        {
            IntPtr ptr;
            // il2cpp_object_new only allocates the object, so its fields are still zeroed here;
            // this call runs the native parameterless constructor to initialise them.
            IL2CPP.il2cpp_runtime_invoke(TabNapDeTu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static TabNapDeTu()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabNapDeTu");
            // Runs the native class's static initialisation before any instance of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr);
            // Field handles are resolved by name once. The properties ask for each handle's offset
            // on every access.
            TabNapDeTu.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr, "time");
            TabNapDeTu.NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr, "txtTime");
            TabNapDeTu.NativeFieldInfoPtr_goiHoTroNgayJsons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr, "goiHoTroNgayJsons");
            TabNapDeTu.NativeFieldInfoPtr_packBuyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr, "packBuyItems");
            TabNapDeTu.NativeFieldInfoPtr_packbuyitemPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr, "packbuyitemPrefabs");
            TabNapDeTu.NativeFieldInfoPtr_ContenPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr, "ContenPack");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // match the corresponding native method, or the wrong method is invoked.
            TabNapDeTu.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr, 100673149);
            TabNapDeTu.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr, 100673150);
            TabNapDeTu.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr, 100673151);
            TabNapDeTu.NativeMethodInfoPtr_SetupGif_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr, 100673152);
            TabNapDeTu.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr, 100673153);
            TabNapDeTu.NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_VipDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr, 100673154);
            TabNapDeTu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr, 100673155);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running any constructor.
        /// The allocating constructor also chains through here.
        /// </summary>
        public TabNapDeTu(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float time
        {
            get
            {
                // Value field: the float is read straight from the object's base address plus the
                // field offset. No wrapper object is involved.
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TabNapDeTu.NativeFieldInfoPtr_time)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TabNapDeTu.NativeFieldInfoPtr_time))) = value;
            }
        }

        public unsafe TextMeshProUGUI txtTime
        {
            get
            {
                // Reference field: the raw pointer is read first. Zero maps to null, and any other
                // value is turned into a managed wrapper by the object pool.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TabNapDeTu.NativeFieldInfoPtr_txtTime)));
                return (intPtr == (IntPtr)0) ? null : (Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TabNapDeTu.NativeFieldInfoPtr_txtTime)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the runtime's own Il2CppSystem list type, not System.Collections.Generic. Items
        /// added through it live in native memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GoiSieuKmJson> goiHoTroNgayJsons
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TabNapDeTu.NativeFieldInfoPtr_goiHoTroNgayJsons)));
                return (intPtr == (IntPtr)0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GoiSieuKmJson>>(intPtr));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TabNapDeTu.NativeFieldInfoPtr_goiHoTroNgayJsons)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list wrapper; reads and writes follow the same pointer-and-barrier pattern as
        /// txtTime.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PackBuyItem> packBuyItems
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TabNapDeTu.NativeFieldInfoPtr_packBuyItems)));
                return (intPtr == (IntPtr)0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PackBuyItem>>(intPtr));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TabNapDeTu.NativeFieldInfoPtr_packBuyItems)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single reference field read and written the same way as the list fields.
        /// </summary>
        public unsafe PackBuyItem packbuyitemPrefabs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TabNapDeTu.NativeFieldInfoPtr_packbuyitemPrefabs)));
                return (intPtr == (IntPtr)0) ? null : (Il2CppObjectPool.Get<PackBuyItem>(intPtr));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TabNapDeTu.NativeFieldInfoPtr_packbuyitemPrefabs)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Unity Transform reference stored in a native field; null maps to and from a zero
        /// pointer.
        /// </summary>
        public unsafe Transform ContenPack
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TabNapDeTu.NativeFieldInfoPtr_ContenPack)));
                return (intPtr == (IntPtr)0) ? null : (Il2CppObjectPool.Get<Transform>(intPtr));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TabNapDeTu.NativeFieldInfoPtr_ContenPack)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles filled once by the static constructor and only read afterwards; the per-access
        /// offset lookup needs them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_txtTime;

        private static readonly IntPtr NativeFieldInfoPtr_goiHoTroNgayJsons;

        private static readonly IntPtr NativeFieldInfoPtr_packBuyItems;

        private static readonly IntPtr NativeFieldInfoPtr_packbuyitemPrefabs;

        private static readonly IntPtr NativeFieldInfoPtr_ContenPack;

        /// <summary>
        /// Method handles used by the wrappers above. The virtual ones are resolved again against
        /// the object's runtime class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupGif_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_VipDataPB_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for a native type nested inside TabNapDeTu that exposes one reference field, item.
        /// </summary>
        [ObfuscatedName("TabNapDeTu+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
            {
                IntPtr ptr;
                // Runs the native constructor on the newly allocated object, with the same
                // exception handling as the outer class.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static __c__DisplayClass11_0()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be resolved when this runs.
                Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNapDeTu>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
                // The field handle is resolved by name, and the method handles below are resolved
                // by token, the same way as in the outer class.
                __c__DisplayClass11_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "item");
                __c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100673156);
                __c__DisplayClass11_0.NativeMethodInfoPtr__UpdateGoiHoTro_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100673157);
            }

            /// <summary>
            /// Binds to an existing native instance without running any native code.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe PackBuyItem item
            {
                get
                {
                    // Zero pointer yields null; otherwise the pool supplies a PackBuyItem wrapper
                    // for the native object.
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_item)));
                    return (intPtr == (IntPtr)0) ? null : (Il2CppObjectPool.Get<PackBuyItem>(intPtr));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the garbage collector aware of the stored reference,
                    // as in the outer class setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_item)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_item;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateGoiHoTro_b__0_Internal_Boolean_Int32_0;
        }
    }
}

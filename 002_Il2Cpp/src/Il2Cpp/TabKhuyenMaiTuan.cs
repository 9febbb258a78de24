/*
 * Binds a managed proxy to a native IL2CPP class from Assembly-CSharp.dll that derives from
 * PopupBase. The static constructor resolves the class pointer once. It also resolves six field
 * handles by name and eight method handles by metadata token, and every later access goes through
 * these cached handles. Properties read or write the native object's memory at each field's
 * offset. Each method packs its arguments into a stack array, calls native code through the
 * runtime, and rethrows any native exception as a managed one. A nested proxy type wraps a native
 * helper object that holds one PackBuyItem.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// No instance state is cached on the managed side. Every property below goes to native memory
    /// on each access, so reads see native changes and writes are visible to native code
    /// immediately.
    /// </summary>
    public class TabKhuyenMaiTuan : PopupBase
    {
        /// <summary>
        /// Field handles are looked up by field name. They are valid only once the static
        /// constructor has stored them, and they are turned into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr_txtTime;
        private static readonly IntPtr NativeFieldInfoPtr_goiHoTroNgayJsons;
        private static readonly IntPtr NativeFieldInfoPtr_packBuyItems;
        private static readonly IntPtr NativeFieldInfoPtr_packbuyitemPrefabs;
        private static readonly IntPtr NativeFieldInfoPtr_ContenPack;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name. Each wrapper method
        /// below passes exactly one of them to InvokeNative.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupGif_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_PhucLoiDataPB_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TabKhuyenMaiTuan()
        {
            // The class pointer must be stored first, because every lookup below takes it and the
            // generic store is where other code finds this class.
            Il2CppClassPointerStore<TabKhuyenMaiTuan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabKhuyenMaiTuan");
            IntPtr classPtr = Il2CppClassPointerStore<TabKhuyenMaiTuan>.NativeClassPtr;
            // Runs the native class's static initialization so its static state exists before any
            // field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
            NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(classPtr, "txtTime");
            NativeFieldInfoPtr_goiHoTroNgayJsons = IL2CPP.GetIl2CppField(classPtr, "goiHoTroNgayJsons");
            NativeFieldInfoPtr_packBuyItems = IL2CPP.GetIl2CppField(classPtr, "packBuyItems");
            NativeFieldInfoPtr_packbuyitemPrefabs = IL2CPP.GetIl2CppField(classPtr, "packbuyitemPrefabs");
            NativeFieldInfoPtr_ContenPack = IL2CPP.GetIl2CppField(classPtr, "ContenPack");
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673139);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673140);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673141);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673142);
            NativeMethodInfoPtr_SetupGif_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673143);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673144);
            NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_PhucLoiDataPB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673145);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673146);
        }

        /// <summary>
        /// Read and written as a raw 4-byte float at the field's offset. For example, with the
        /// native object at address A and an offset of 0x20, the value lives at A+0x20. No write
        /// barrier is used because the field holds no object reference.
        /// </summary>
        public unsafe float time
        {
            get
            {
                return *(float*)FieldAddress(this, NativeFieldInfoPtr_time);
            }
            set
            {
                *(float*)FieldAddress(this, NativeFieldInfoPtr_time) = value;
            }
        }

        /// <summary>
        /// Reference fields go through ReadObjectField and WriteObjectField, so a zero pointer
        /// reads back as null and stores are reported to the garbage collector.
        /// </summary>
        public global::Il2CppTMPro.TextMeshProUGUI txtTime
        {
            get
            {
                return ReadObjectField<global::Il2CppTMPro.TextMeshProUGUI>(this, NativeFieldInfoPtr_txtTime);
            }
            set
            {
                WriteObjectField(this, NativeFieldInfoPtr_txtTime, value);
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the native list itself, so adding or removing through
        /// it changes the list the native object holds. The setter replaces the reference.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<GoiSieuKmJson> goiHoTroNgayJsons
        {
            get
            {
                return ReadObjectField<Il2CppSystem.Collections.Generic.List<GoiSieuKmJson>>(this, NativeFieldInfoPtr_goiHoTroNgayJsons);
            }
            set
            {
                WriteObjectField(this, NativeFieldInfoPtr_goiHoTroNgayJsons, value);
            }
        }

        public Il2CppSystem.Collections.Generic.List<PackBuyItem> packBuyItems
        {
            get
            {
                return ReadObjectField<Il2CppSystem.Collections.Generic.List<PackBuyItem>>(this, NativeFieldInfoPtr_packBuyItems);
            }
            set
            {
                WriteObjectField(this, NativeFieldInfoPtr_packBuyItems, value);
            }
        }

        public PackBuyItem packbuyitemPrefabs
        {
            get
            {
                return ReadObjectField<PackBuyItem>(this, NativeFieldInfoPtr_packbuyitemPrefabs);
            }
            set
            {
                WriteObjectField(this, NativeFieldInfoPtr_packbuyitemPrefabs, value);
            }
        }

        public UnityEngine.Transform ContenPack
        {
            get
            {
                return ReadObjectField<UnityEngine.Transform>(this, NativeFieldInfoPtr_ContenPack);
            }
            set
            {
                WriteObjectField(this, NativeFieldInfoPtr_ContenPack, value);
            }
        }

        /// <summary>
        /// Passing true requests virtual dispatch, so the override for the object's actual native
        /// class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            InvokeNative(NativeMethodInfoPtr_Close_Public_Virtual_Void_0, true, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145651, XrefRangeEnd = 145659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            InvokeNative(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0, true, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145659, XrefRangeEnd = 145670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(UiManager _uiManager)
        {
            // The argument is passed as a native object pointer in a one-slot stack array. The
            // array only needs to outlive this synchronous call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            InvokeNative(NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0, true, args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145670, XrefRangeEnd = 145675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            // Passing false invokes the cached handle directly, with no lookup of an override.
            InvokeNative(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, false, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145702, RefRangeEnd = 145703, XrefRangeStart = 145675, XrefRangeEnd = 145702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupGif()
        {
            InvokeNative(NativeMethodInfoPtr_SetupGif_Public_Void_0, false, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145703, XrefRangeEnd = 145718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show()
        {
            InvokeNative(NativeMethodInfoPtr_Show_Public_Virtual_Void_0, true, null);
        }

        /// <summary>
        /// Non-virtual call that hands the data object to native code as a single pointer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145718, XrefRangeEnd = 145758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateGoiHoTro(global::DataResponsePB.PhucLoiDataPB phucLoiDataPB)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(phucLoiDataPB);
            InvokeNative(NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_PhucLoiDataPB_0, false, args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145758, XrefRangeEnd = 145773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TabKhuyenMaiTuan()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabKhuyenMaiTuan>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false, null);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public TabKhuyenMaiTuan(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Shared call path for every wrapper method. It converts this wrapper to its native
        /// pointer, optionally resolves the override, invokes through the runtime, and converts a
        /// non-zero native exception into a managed throw.
        /// </summary>
        private unsafe void InvokeNative(IntPtr method, bool isVirtual, IntPtr* args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            if (isVirtual)
            {
                // Swaps the base method handle for the implementation belonging to this object's
                // runtime class, so subclasses' overrides are honoured.
                method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
            }
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            // Must run after every invoke. Otherwise a native exception would be silently dropped
            // and the caller would continue as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The field address is the object's native base address plus the runtime-reported offset.
        /// For an object at 0x1000 and an offset of 0x18, the result is 0x1018.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(owner, field);
            // A zero pointer maps to null. Any other pointer is turned into a managed wrapper of
            // type T through the object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private static unsafe void WriteObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
        {
            IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // Computes the same address as FieldAddress, but keeps the owner pointer because the
            // barrier call needs both the owner and the slot.
            IntPtr target = (IntPtr)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Stores through the garbage collector's write barrier instead of a plain pointer
            // write, so the collector records the new reference held by the owner.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Proxy for a nested native type with one PackBuyItem field. As a nested type, it can use
        /// the outer class's private field helpers for that field.
        /// </summary>
        [ObfuscatedName("TabKhuyenMaiTuan+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_item;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateGoiHoTro_b__0_Internal_Boolean_Int32_0;

            static __c__DisplayClass12_0()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be in the store.
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabKhuyenMaiTuan>.NativeClassPtr, "<>c__DisplayClass12_0");
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(classPtr, "item");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673147);
                NativeMethodInfoPtr__UpdateGoiHoTro_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673148);
            }

            public PackBuyItem item
            {
                get
                {
                    return ReadObjectField<PackBuyItem>(this, NativeFieldInfoPtr_item);
                }
                set
                {
                    WriteObjectField(this, NativeFieldInfoPtr_item, value);
                }
            }

            /// <summary>
            /// Allocates and constructs the native object the same way the outer constructor does.
            /// It invokes inline because InvokeNative is an instance method of the outer class and
            /// cannot be called on this object.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native helper object without constructing it.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}

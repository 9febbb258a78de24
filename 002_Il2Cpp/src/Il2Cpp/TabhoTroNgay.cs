/*
 * Exposes a native IL2CPP popup class, derived from PopupBase, to managed code, and this class
 * holds no data of its own. Each method puts its arguments into a pointer array and forwards the
 * call through il2cpp_runtime_invoke, and each property reads or writes a native field at an
 * offset looked up at run time. The static constructor resolves the class pointer, six field
 * handles and eight method handles, and every member depends on them. Close, Dispose, Init and
 * Show dispatch through the object's own virtual table, while FixedUpdate, SetupGif and
 * UpdateGoiHoTro invoke a fixed method handle. A native exception reported by any invoke is
 * rethrown in managed code.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.U2D;
using UnityEngine.UI;
using UnityEngine.Networking;
using Il2CppDataResponsePB;
using System.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;
using Delegate = Il2CppSystem.Delegate;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;
using DataResponsePB;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy that holds only the native object pointer given to the base constructor; the
    /// values of time, txtTime and the other properties live in that native object and are reached
    /// through offsets.
    /// </summary>
    public class TabhoTroNgay : PopupBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            // The result is discarded; the call only makes sure this wrapper still has a native
            // pointer before anything is invoked on it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Close takes no arguments, so the argument array passed to the runtime is null.
            IntPtr* param = null;
            // il2cpp_object_get_virtual_method resolves the override for the object's runtime
            // class, so a native subclass's Close runs rather than always this class's; the
            // returned object is unused because the method is void.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // A nonzero exception pointer written by the invoke is turned into a managed exception
            // here, so a native failure surfaces at the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146409, XrefRangeEnd = 146417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            // Same pattern as Close: the pointer is checked, there are no arguments, and dispatch
            // is virtual.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            // Resolved through the object's virtual table, so an overriding native Dispose runs
            // rather than only this class's.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146417, XrefRangeEnd = 146428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack holding the manager's native pointer; a null
            // _uiManager is passed as a zero pointer rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // The array is passed as void** so the runtime reads the single reference argument
            // from it; dispatch is virtual as in Close.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146428, XrefRangeEnd = 146433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            // Same null-pointer check as the other methods before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            // Invoked through the stored handle directly, with no virtual lookup, because the
            // native method is not virtual.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 146460, RefRangeEnd = 146461, XrefRangeStart = 146433, XrefRangeEnd = 146460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupGif()
        {
            // Checks the wrapper's pointer before invoking, like the other methods.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            // Non-virtual call with no arguments; the result pointer is ignored because SetupGif
            // returns nothing.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGif_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146461, XrefRangeEnd = 146476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show()
        {
            // Checks the wrapper's pointer before the virtual lookup below, which itself needs a
            // valid object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            // Virtual dispatch, so the native override of Show for the object's actual class is
            // the one executed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146476, XrefRangeEnd = 146524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateGoiHoTro(PhucLoiDataPB phucLoiDataPB)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Single argument slot holding the native pointer of phucLoiDataPB; a null argument
            // becomes a zero pointer and is handled, or not, by the native method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(phucLoiDataPB);
            // Non-virtual call through the fixed UpdateGoiHoTro handle with the one-element
            // argument array.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_PhucLoiDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object, then runs its native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146524, XrefRangeEnd = 146539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TabhoTroNgay()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            // Runs the native constructor on the newly allocated object; il2cpp_object_new
            // allocates the object but does not run this constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Proxy for a nested native class found by name under TabhoTroNgay; it exposes one
        /// reference field, item, and handles for its constructor and for a method whose handle
        /// name records an Int32 parameter and a Boolean result.
        /// </summary>
        [ObfuscatedName("TabhoTroNgay+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Object
        {
            /// <summary>
            /// Allocates the nested native object and then invokes its native constructor, in the
            /// same order and for the same reason as the outer constructor.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                // Any exception raised by the native constructor is captured in intPtr and
                // rethrown on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handle for the native item field; its offset is fetched on every property access
            /// rather than cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_item;

            /// <summary>
            /// Handle for the nested class's native constructor, set by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle resolved by token; no member shown here invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateGoiHoTro_b__0_Internal_Boolean_Int32_0;

            /// <summary>
            /// Reads or writes the nested object's item reference directly in native memory.
            /// </summary>
            public unsafe PackBuyItem item
            {
                get
                {
                    // Throws before any memory is read if this wrapper has no native pointer.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field's byte offset is added to the object address; for an object at
                    // 0x1000 with an offset of 24, the reference is read from 0x1018. The checked
                    // cast throws instead of wrapping if the offset does not fit in nint.
                    IntPtr intPtr2 = *(IntPtr*)(intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)));
                    PackBuyItem result;
                    // A zero pointer means the native field holds null, so no wrapper is created.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get returns a managed wrapper for the native pointer,
                        // so a caller gets a PackBuyItem proxy and not a raw address.
                        result = Il2CppObjectPool.Get<PackBuyItem>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the native collector
                    // records the new reference; a plain pointer write could let it miss the
                    // object. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested class and its handles once, before any member of the nested
            /// proxy runs.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                // The nested type is looked up under the outer class pointer, so the outer class
                // must already be resolved for this to find it.
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, "<>c__DisplayClass12_0");
                // Runs the native class initialization before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
                // The field is found by its native name, so the string must match the native field
                // exactly.
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "item");
                // Constructor and method handles are fetched by metadata token rather than by
                // name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100673211);
                NativeMethodInfoPtr__UpdateGoiHoTro_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100673212);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Handles for the six native fields behind the properties below, filled in by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_txtTime;

        private static readonly IntPtr NativeFieldInfoPtr_goiHoTroNgayJsons;

        private static readonly IntPtr NativeFieldInfoPtr_packBuyItems;

        private static readonly IntPtr NativeFieldInfoPtr_packbuyitemPrefabs;

        private static readonly IntPtr NativeFieldInfoPtr_ContenPack;

        /// <summary>
        /// Handles for the eight native methods; the four virtual ones are resolved again per call
        /// against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupGif_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_PhucLoiDataPB_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Value-type field: read and written as a raw float at its offset, with no wrapper lookup
        /// and no write barrier.
        /// </summary>
        public unsafe float time
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dereferences the float directly; for an object at 0x2000 and an offset of 16,
                // the value comes from 0x2010.
                float result = *(float*)(intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)));
                return result;
            }
            set
            {
                // A float holds no object reference, so it is stored with a plain write that the
                // garbage collector does not need to see.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time))) = value;
            }
        }

        /// <summary>
        /// Text component reference held in the native object; it reads as null when the native
        /// field is zero.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtTime
        {
            get
            {
                // Fails fast if this wrapper has no native pointer before the offset is applied.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime)));
                Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native generic list of GoiSieuKmJson entries; the getter wraps the list pointer and does
        /// not copy the elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GoiSieuKmJson> goiHoTroNgayJsons
        {
            get
            {
                // Same offset read as the other reference properties; a zero pointer yields null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goiHoTroNgayJsons)));
                Il2CppSystem.Collections.Generic.List<GoiSieuKmJson> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GoiSieuKmJson>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goiHoTroNgayJsons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of PackBuyItem references; the setter replaces the list reference through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PackBuyItem> packBuyItems
        {
            get
            {
                // Reads the list pointer at the field's offset; the list is returned as a wrapper
                // only when the pointer is nonzero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packBuyItems)));
                Il2CppSystem.Collections.Generic.List<PackBuyItem> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PackBuyItem>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packBuyItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single PackBuyItem reference stored on the native object, read and written like the
        /// other reference fields.
        /// </summary>
        public unsafe PackBuyItem packbuyitemPrefabs
        {
            get
            {
                // Null is returned when the native field is zero; otherwise the pooled wrapper is
                // returned.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packbuyitemPrefabs)));
                PackBuyItem result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PackBuyItem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packbuyitemPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference held by the native object, accessed with the same null check and
        /// write barrier as the other references.
        /// </summary>
        public unsafe Transform ContenPack
        {
            get
            {
                // Reads the Transform pointer at its runtime offset from the object address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContenPack)));
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContenPack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Must finish before any property or method is used, since every member reads the handles
        /// assigned here.
        /// </summary>
        static TabhoTroNgay()
        {
            // Finds the native class by name in Assembly-CSharp.dll; the nested class's static
            // constructor depends on this pointer.
            Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabhoTroNgay");
            // Native class initialization runs before any field offset or method handle is
            // queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr);
            // Field handles are looked up by their native names, which must match the native field
            // names exactly.
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, "time");
            NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, "txtTime");
            NativeFieldInfoPtr_goiHoTroNgayJsons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, "goiHoTroNgayJsons");
            NativeFieldInfoPtr_packBuyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, "packBuyItems");
            NativeFieldInfoPtr_packbuyitemPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, "packbuyitemPrefabs");
            NativeFieldInfoPtr_ContenPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, "ContenPack");
            // Method handles are looked up by metadata token; the virtual ones are resolved per
            // call against the object's runtime class.
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, 100673203);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, 100673204);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, 100673205);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, 100673206);
            NativeMethodInfoPtr_SetupGif_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, 100673207);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, 100673208);
            NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_PhucLoiDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, 100673209);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabhoTroNgay>.NativeClassPtr, 100673210);
        }

        /// <summary>
        /// Wraps an existing native pointer, such as one returned by Il2CppObjectPool, without
        /// running any native constructor.
        /// </summary>
        public TabhoTroNgay(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

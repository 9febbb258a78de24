/*
 * Proxies a native popup class named DoiKimCuong so managed code can read its fields and call its
 * methods inside the IL2CPP runtime. The static constructor resolves the native class, its field
 * handles and its method handles once, and every member below depends on those cached handles.
 * Properties reach native fields by adding a field offset to the object's native address. Methods
 * pack arguments into a stack array, run them with il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. Two nested proxies wrap helper classes: one holds static fields, the
 * other pairs a cfg value with a parameterless method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2Cpp
{
    /// <summary>
    /// Instances are thin wrappers around a native object pointer held by the base class; no field
    /// values are stored in managed memory, so every read and write goes straight to the native
    /// object.
    /// </summary>
    public class DoiKimCuong : PopupBase
    {
        /// <summary>
        /// Runs once before first use of this type and fills every handle field below; if any
        /// lookup returned zero, the members using that handle would pass a zero handle to the
        /// runtime.
        /// </summary>
        static DoiKimCuong()
        {
            // Finds the native class by assembly file, an empty namespace and the class name, then
            // stores it where the constructors and nested types can read it.
            Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoiKimCuong");
            // Runs the native class initializer now, so native static state is ready before any
            // field or method below is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr);
            // Field handles are found by exact native field name; a name that does not match
            // leaves that handle unresolved.
            NativeFieldInfoPtr_contentKimCuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, "contentKimCuong");
            NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, "itemPrefab");
            NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, "configs");
            NativeFieldInfoPtr_spawnedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, "spawnedItems");
            // Method handles are found by metadata token rather than by name, so each number must
            // match the loaded assembly's metadata.
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, 100673267);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, 100673268);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, 100673269);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, 100673270);
            NativeMethodInfoPtr_ShowTab_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, 100673271);
            NativeMethodInfoPtr_SpawnItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, 100673272);
            NativeMethodInfoPtr_RefreshUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, 100673273);
            NativeMethodInfoPtr_OnClickDoiKimCuong_Private_Void_DoiKimCuongJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, 100673274);
            NativeMethodInfoPtr_OnClickDoiXu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, 100673275);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, 100673276);
        }

        /// <summary>
        /// Wraps the native contentKimCuong field directly; no native getter or setter runs, so any
        /// side effects native accessors might have are skipped.
        /// </summary>
        public unsafe Transform contentKimCuong
        {
            get
            {
                // Field address is the object's native base address plus the offset the runtime
                // reports for this field; the NotNull conversion rejects a wrapper that has no
                // native object behind it.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentKimCuong));
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; otherwise the object pool hands back a managed
                // Transform wrapper for that native pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector sees the new reference; a null value is written as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentKimCuong)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as contentKimCuong, typed as DoiKimCuongItemUI, the element
        /// type of spawnedItems.
        /// </summary>
        public unsafe DoiKimCuongItemUI itemPrefab
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefab));
                IntPtr value = *(IntPtr*)fieldPtr;
                // Zero reads back as null, so callers must handle an unset prefab.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DoiKimCuongItemUI>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of DoiKimCuongJson entries, the same type OnClickDoiKimCuong takes as its
        /// argument.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DoiKimCuongJson> configs
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs));
                IntPtr value = *(IntPtr*)fieldPtr;
                // The returned list is a wrapper over the native list, so changes to it land in
                // native memory.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DoiKimCuongJson>>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of DoiKimCuongItemUI instances, read and written through the same offset
        /// pattern as the other fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DoiKimCuongItemUI> spawnedItems
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedItems));
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DoiKimCuongItemUI>>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native reference rather than emptying the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set only by the static constructor; the field offsets used by the properties are derived
        /// from this handle on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_contentKimCuong;

        private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_configs;

        private static readonly IntPtr NativeFieldInfoPtr_spawnedItems;

        /// <summary>
        /// Method handles, each resolved once by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTab_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnItems_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickDoiKimCuong_Private_Void_DoiKimCuongJson_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickDoiXu_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Has no parameters and no return value; the call runs entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            // Result is discarded; the call is made only so a wrapper without a native object
            // fails here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            // The runtime still expects an argument array pointer, so a zero-length stack array is
            // passed when there are no parameters.
            IntPtr* param_0 = stackalloc IntPtr[0];
            // The method is looked up on the object's runtime class first, so an override in a
            // native subclass runs instead of the base version; the returned pointer is ignored
            // because the method is void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
            // Any exception raised in native code comes back through exc and is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch pattern as Close, using the Dispose handle.
        /// </summary>
        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            IntPtr* param_0 = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes one argument, a UiManager, and dispatches virtually like Close.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147200, XrefRangeEnd = 147211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            IntPtr* param_0 = stackalloc IntPtr[1];
            *param_0 = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch pattern as Close, using the Show handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147211, XrefRangeEnd = 147220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            IntPtr* param_0 = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the virtual wrappers, this invokes the stored handle directly, so the native
        /// class's own implementation always runs with no override lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 147276, RefRangeEnd = 147277, XrefRangeStart = 147221, XrefRangeEnd = 147276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpawnItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            IntPtr* param_0 = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct invocation like SpawnItems; no arguments and no result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 147301, RefRangeEnd = 147304, XrefRangeStart = 147277, XrefRangeEnd = 147301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            IntPtr* param_0 = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct invocation with one argument, a DoiKimCuongJson entry of the kind held in
        /// configs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147304, XrefRangeEnd = 147336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickDoiKimCuong(DoiKimCuongJson cfg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            IntPtr* param_0 = stackalloc IntPtr[1];
            *param_0 = IL2CPP.Il2CppObjectBaseToPtr(cfg);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickDoiKimCuong_Private_Void_DoiKimCuongJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct invocation with no arguments, like RefreshUI.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147336, XrefRangeEnd = 147367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickDoiXu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            IntPtr* param_0 = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickDoiXu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object through il2cpp_object_new via the pointer constructor,
        /// then runs the native constructor on it; without that second step the native fields would
        /// keep their default values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147367, XrefRangeEnd = 147382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoiKimCuong() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr))
        {
            IntPtr exc = default(global::System.IntPtr);
            IntPtr* param_0 = stackalloc IntPtr[0];
            // Construction errors raised natively surface as managed exceptions after the object
            // has already been allocated.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor, the form
        /// used when a pointer already exists, as in the pool lookups above.
        /// </summary>
        public DoiKimCuong(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a native nested type named "&lt;&gt;c" inside DoiKimCuong, which holds an instance
        /// in a static field, a cached UnityAction in another, and one parameterless method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("DoiKimCuong+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The nested type is found by name under the outer class pointer, so the outer
                // class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<DoiKimCuong.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoiKimCuong.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuong.__c>.NativeClassPtr, "<>9");
                // Handle for the static field that stores the cached UnityAction exposed by
                // __9__12_0.
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuong.__c>.NativeClassPtr, "<>9__12_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuong.__c>.NativeClassPtr, 100673278);
                // Handle for the method wrapped by _OnClickDoiXu_b__12_0.
                NativeMethodInfoPtr__OnClickDoiXu_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuong.__c>.NativeClassPtr, 100673279);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnClickDoiXu_b__12_0_Internal_Void_0;

            /// <summary>
            /// Allocates and constructs a new native instance the same way as the outer type's
            /// parameterless constructor.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoiKimCuong.__c>.NativeClassPtr))
            {
                IntPtr exc = default(global::System.IntPtr);
                IntPtr* param_0 = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native method directly on this instance with no arguments; it reads no
            /// state from the outer DoiKimCuong object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147197, XrefRangeEnd = 147198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnClickDoiXu_b__12_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(global::System.IntPtr);
                IntPtr* param_0 = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickDoiXu_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads a static native field, so no instance pointer is involved; the value is copied
            /// into a local through its address.
            /// </summary>
            public static unsafe DoiKimCuong.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // Zero maps to null; otherwise a pooled wrapper is returned.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DoiKimCuong.__c>(value);
                }
                // Writes the static field directly with no write barrier; a null value stores a
                // zero pointer.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static UnityAction slot read and written the same way as __9; it reads as null
            /// whenever the native field is zero.
            /// </summary>
            public static unsafe UnityEngine.Events.UnityAction __9__12_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native nested type whose instances each carry their own cfg entry alongside a
        /// parameterless method, so one instance corresponds to one DoiKimCuongJson value.
        /// </summary>
        [ObfuscatedName("DoiKimCuong+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass11_0()
            {
                // Resolved by name under the outer class pointer, the same lookup used for the
                // "<>c" type.
                Il2CppClassPointerStore<DoiKimCuong.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoiKimCuong>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoiKimCuong.__c__DisplayClass11_0>.NativeClassPtr);
                // Handle for the instance field behind the cfg property further down.
                NativeFieldInfoPtr_cfg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuong.__c__DisplayClass11_0>.NativeClassPtr, "cfg");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuong.__c__DisplayClass11_0>.NativeClassPtr, 100673280);
                // Handle for the method wrapped by _OnClickDoiKimCuong_b__0.
                NativeMethodInfoPtr__OnClickDoiKimCuong_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuong.__c__DisplayClass11_0>.NativeClassPtr, 100673281);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnClickDoiKimCuong_b__0_Internal_Void_0;

            /// <summary>
            /// Allocates and constructs a native instance; cfg starts unset until assigned through
            /// the property.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoiKimCuong.__c__DisplayClass11_0>.NativeClassPtr))
            {
                IntPtr exc = default(global::System.IntPtr);
                IntPtr* param_0 = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native method directly on this instance, so the cfg stored in that instance
            /// is the value it sees.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147198, XrefRangeEnd = 147200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnClickDoiKimCuong_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(global::System.IntPtr);
                IntPtr* param_0 = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickDoiKimCuong_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass11_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same offset and write-barrier pattern as the outer type's fields, applied to this
            /// instance's cfg.
            /// </summary>
            public unsafe DoiKimCuongJson cfg
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cfg));
                    IntPtr value = *(IntPtr*)fieldPtr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DoiKimCuongJson>(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cfg)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Set by this type's static constructor and used by both accessors of cfg.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cfg;
        }
    }
}

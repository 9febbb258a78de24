/*
 * Wraps a native IL2CPP popup class so managed code can call its methods and read or write its
 * fields through raw pointers. The static constructor finds the native class, runs its class
 * initializer, and caches field and method handles. Each wrapper method passes one of those cached
 * handles to il2cpp_runtime_invoke and rethrows any native exception as a managed one. Virtual
 * methods first find the override for the object's runtime class, while non-virtual ones invoke
 * the cached handle directly. Field properties compute a field's address from the object pointer
 * plus its native offset, and reference stores go through a GC write barrier; a nested wrapper
 * exposes an object holding an int and a reference back to the popup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable 1591
#pragma warning disable 658

namespace Il2Cpp
{
    /// <summary>
    /// Derives from PopupBase so the wrapper sits in the same managed hierarchy as its native base;
    /// an instance either adopts an existing native pointer or is allocated fresh by the
    /// parameterless constructor.
    /// </summary>
    public unsafe class NapTien : Il2Cpp.PopupBase
    {
        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor.
        /// </summary>
        public NapTien(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once before the type is first used and fills every cached handle below, so each
        /// member that touches a handle depends on this lookup finding the class in
        /// Assembly-CSharp.dll under an empty namespace.
        /// </summary>
        static NapTien()
        {
            Il2CppClassPointerStore<Il2Cpp.NapTien>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NapTien");
            // Runs the native class's static initializer before any handle is used, so native
            // static state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.NapTien>.NativeClassPtr);
            // Field handles are looked up by name; the accessors later use only their offsets,
            // through il2cpp_field_get_offset.
            NativeFieldInfoPtr_btnTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NapTien>.NativeClassPtr, "btnTab");
            NativeFieldInfoPtr_tabNapThe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NapTien>.NativeClassPtr, "tabNapThe");
            NativeFieldInfoPtr_tabGoiNapTet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NapTien>.NativeClassPtr, "tabGoiNapTet");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the method definition in the loaded assembly for calls through that
            // handle to reach the intended method.
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NapTien>.NativeClassPtr, 100673297);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NapTien>.NativeClassPtr, 100673298);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NapTien>.NativeClassPtr, 100673299);
            NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NapTien>.NativeClassPtr, 100673300);
            NativeMethodInfoPtr_Onclick_ShowTab_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NapTien>.NativeClassPtr, 100673301);
            NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NapTien>.NativeClassPtr, 100673302);
            NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NapTien>.NativeClassPtr, 100673303);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NapTien>.NativeClassPtr, 100673304);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NapTien>.NativeClassPtr, 100673305);
        }
        
        public static readonly IntPtr NativeFieldInfoPtr_btnTab;
        public static readonly IntPtr NativeFieldInfoPtr_tabNapThe;
        public static readonly IntPtr NativeFieldInfoPtr_tabGoiNapTet;
        public static readonly System.IntPtr NativeMethodInfoPtr_Onclick_ShowTab_Public_Void_Int32_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Close()
        {
            var __this = this;
            System.IntPtr __exc;
            // Looks up the override on the object's runtime class before invoking, so a native
            // subclass's Close runs instead of this class's own; with no parameters, the argument
            // array is null.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Close_Public_Virtual_Void_0), __this.Pointer, (void**)null, out __exc);
            // A non-zero native exception pointer from the invoke is turned into a managed
            // exception and thrown here, so native failures surface at the call site.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(11051)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Dispose()
        {
            var __this = this;
            System.IntPtr __exc;
            // Dispatched virtually like Close, so the object's most derived native Dispose is the
            // one that runs.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), __this.Pointer, (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147492, XrefRangeEnd = 147518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Init(UiManager _uiManager)
        {
            var __this = this;
            // One stack slot per parameter; a reference-type argument is passed to
            // il2cpp_runtime_invoke as its native object pointer.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            System.IntPtr __exc;
            // Virtual dispatch applies here too, so an override of Init on the runtime class
            // receives the manager pointer.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), __this.Pointer, (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147518, XrefRangeEnd = 147522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UnActiveAllTab()
        {
            var __this = this;
            System.IntPtr __exc;
            // Non-virtual, so the cached handle is invoked directly with no per-object override
            // lookup.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0, __this.Pointer, (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public static readonly System.IntPtr NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147544, RefRangeEnd = 147546, XrefRangeStart = 147526, XrefRangeEnd = 147544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ActiveAllBtnTab()
        {
            var __this = this;
            System.IntPtr __exc;
            // Also non-virtual and without arguments; it runs whatever the native method does to
            // the object's own state.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0, __this.Pointer, (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public static readonly System.IntPtr NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147546, XrefRangeEnd = 147552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnClickSelectBtn(UnityEngine.UI.Button button1)
        {
            var __this = this;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The button is passed as its native pointer in the single argument slot.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(button1);
            System.IntPtr __exc;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0, __this.Pointer, (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public static readonly System.IntPtr NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147552, XrefRangeEnd = 147563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Show()
        {
            var __this = this;
            System.IntPtr __exc;
            // Virtual dispatch again, matching the override of Show declared on PopupBase.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Show_Public_Virtual_Void_0), __this.Pointer, (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147563, XrefRangeEnd = 147571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public NapTien() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NapTien>.NativeClassPtr))
        {
            var __this = this;
            System.IntPtr __exc;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this.Pointer, (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads and writes the native field in place rather than caching a managed copy, so
        /// changes made by native code show up on the next get.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnTab
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported for the
                // cached field handle; the NotNull conversion is used because an offset from a
                // missing object would point nowhere valid.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab);
                var __valuePtr = *(System.IntPtr*)__fieldPtr.ToPointer();
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native list.
                return __valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(__valuePtr);
            }
            set
            {
                var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write so
                // the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objPtr, __objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pointer-plus-offset access as btnTab, typed to the TabNapThe component.
        /// </summary>
        public unsafe Il2Cpp.TabNapThe tabNapThe
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabNapThe);
                var __valuePtr = *(System.IntPtr*)__fieldPtr.ToPointer();
                return __valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.TabNapThe>(__valuePtr);
            }
            set
            {
                var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objPtr, __objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabNapThe), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern again, typed to TabGoiNapTet; setting null stores a zero pointer, which the
        /// getter turns back into null.
        /// </summary>
        public unsafe Il2Cpp.TabGoiNapTet tabGoiNapTet
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabGoiNapTet);
                var __valuePtr = *(System.IntPtr*)__fieldPtr.ToPointer();
                return __valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.TabGoiNapTet>(__valuePtr);
            }
            set
            {
                var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objPtr, __objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabGoiNapTet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps a nested native class found under the name the attribute gives; it holds an int
        /// and a reference back to a NapTien, and exposes two callbacks that run native code
        /// against that state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("NapTien+<>c__DisplayClass5_0")]
        public sealed unsafe class InitClosure : Il2CppSystem.Object
        {
            static InitClosure()
            {
                // Looked up inside NapTien's native class, so it needs NapTien's class pointer to
                // be set already.
                Il2CppClassPointerStore<NapTien.InitClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NapTien>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NapTien.InitClosure>.NativeClassPtr);
                // The managed names index and owner map onto native fields named a and <>4__this;
                // the properties can be renamed, but these lookup strings must match the native
                // field names.
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapTien.InitClosure>.NativeClassPtr, "a");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapTien.InitClosure>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapTien.InitClosure>.NativeClassPtr, 100673306);
                NativeMethodInfoPtr_InitCallback0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapTien.InitClosure>.NativeClassPtr, 100673307);
                NativeMethodInfoPtr_InitCallback1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapTien.InitClosure>.NativeClassPtr, 100673308);
            }
            
            public static readonly IntPtr NativeFieldInfoPtr_index;
            public static readonly IntPtr NativeFieldInfoPtr_owner;
            [Il2CppInterop.Common.Attributes.CallerCount(2082)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public InitClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NapTien.InitClosure>.NativeClassPtr))
            {
                var __this = this;
                System.IntPtr __exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this.Pointer, (void**)null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147479, XrefRangeEnd = 147483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void InitCallback0()
            {
                // Invoked directly with no arguments, so any input to the callback has to come
                // from this object's own fields.
                var __this = this;
                System.IntPtr __exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallback0_Internal_Void_0, __this.Pointer, (void**)null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            public static readonly System.IntPtr NativeMethodInfoPtr_InitCallback0_Internal_Void_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147483, XrefRangeEnd = 147492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void InitCallback1()
            {
                // Same call shape as InitCallback0 but through a separate method handle, so the
                // two run different native bodies.
                var __this = this;
                System.IntPtr __exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallback1_Internal_Void_0, __this.Pointer, (void**)null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            public static readonly System.IntPtr NativeMethodInfoPtr_InitCallback1_Internal_Void_0;
            public unsafe int index
            {
                // The int lives inline in the object, so it is read and written straight at the
                // field address with no pool lookup or write barrier, unlike the reference-typed
                // owner below.
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer();
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer() = value;
            }
            
            public unsafe Il2Cpp.NapTien owner
            {
                get
                {
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    var __valuePtr = *(System.IntPtr*)__fieldPtr.ToPointer();
                    // A zero pointer gives null; otherwise the pool wraps the stored NapTien
                    // pointer.
                    return __valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.NapTien>(__valuePtr);
                }
                set
                {
                    var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the popup reference through the write barrier, the same way the outer
                    // class stores its reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__objPtr, __objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Adopts an existing native instance without running its native constructor.
            /// </summary>
            public InitClosure(System.IntPtr pointer) : base(pointer) { }
        }
    }
}

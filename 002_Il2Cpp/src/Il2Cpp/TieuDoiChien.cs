/*
 * Exposes a managed proxy over a native IL2CPP popup class, forwarding every method call and field
 * access to the native runtime. The static constructor resolves the native class once, runs its
 * initializer and caches field and method handles in statics that every later member reads, so it
 * must finish before any instance member is used. Methods pack arguments into a stack array of
 * native pointers, invoke through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Properties read and write object references at the offset the runtime reports,
 * storing through the GC write barrier. A nested proxy wraps a helper object holding a button and
 * a reference back to its owning popup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class TieuDoiChien : PopupBase
    {
        /// <summary>
        /// Runs once per type before first use; the class is looked up by assembly file, an empty
        /// namespace and its name, and every handle below depends on that pointer being non-zero.
        /// </summary>
        static TieuDoiChien()
        {
            Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TieuDoiChien");
            // Initializes the native class before fields and methods are looked up so the native
            // side's static state is ready when a wrapped method first runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr);
            // Field handles are resolved by name and kept for the type's lifetime; the properties
            // below turn each one into a byte offset on every access.
            NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, "lastbtnHeader");
            NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, "listBtnHeader");
            NativeFieldInfoPtr_tieuDoiChienThongTin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, "tieuDoiChienThongTin");
            NativeFieldInfoPtr_huongDan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, "huongDan");
            NativeFieldInfoPtr_tieuDoiChienBXH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, "tieuDoiChienBXH");
            // Methods are resolved by metadata token rather than by name, so these values are tied
            // to the exact assembly loaded at run time.
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, 100672853);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, 100672854);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, 100672855);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, 100672856);
            NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, 100672857);
            NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, 100672858);
            NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, 100672859);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, 100672860);
            NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, 100672861);
            NativeMethodInfoPtr__Init_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, 100672862);
            NativeMethodInfoPtr__Init_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, 100672863);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Close()
        {
            // The result is discarded; the call is kept for its check, which throws when this
            // proxy has no live native object behind it, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's actual native class before invoking, so a
            // native subclass's Close runs instead of this class's body; a null argument array
            // matches the method taking no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // Rethrows a native exception on the managed side; when exc is zero the call completed
            // normally and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual lookup as Close, so the most-derived native Dispose is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141416, XrefRangeEnd = 141472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter; the buffer lives only for this call, which is enough
            // because the invoke is synchronous.
            var __args = stackalloc IntPtr[1];
            // A null _uiManager is passed as a zero pointer rather than rejected here, so any null
            // handling is left to the native method.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // Virtual dispatch again, so a native override of Init taking a UiManager is honored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141472, XrefRangeEnd = 141483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches to the most-derived native Show, matching how Close and Init are called.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick_Header_Btn(UnityEngine.UI.Button btn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(btn);
            // Unlike the override methods above, this invokes the cached handle directly with no
            // virtual lookup, because the method is not virtual; the button pointer is the only
            // argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseAllTab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct, non-virtual call with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141483, XrefRangeEnd = 141485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupThongTin([System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // A null argument becomes an empty native array, so the native method always receives
            // an array object; for example, passing null sends a length-0 array rather than a zero
            // pointer.
            if ((object)args == null) args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The whole array is passed as a single pointer argument, matching the native
            // signature that takes one object array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialized native object of this class, wraps it through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141485, XrefRangeEnd = 141493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TieuDoiChien() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr))
        {
            // Only after this invoke is the native object's constructor logic applied; if it
            // throws, the exception surfaces here and the wrapper already exists around a partly
            // built object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__7_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls a parameterless native instance method directly by its cached handle, with no
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__7_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same direct, argument-free invoke pattern, against a different cached method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141493, XrefRangeEnd = 141498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__7_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern again; each of these three methods maps one-to-one to its own cached
            // handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Convenience overload that lets callers pass loose objects; it wraps the managed array in
        /// a native reference array and forwards to the overload above.
        /// </summary>
        public void SetupThongTin(params Il2CppSystem.Object[] args) => SetupThongTin(new Il2CppReferenceArray<Il2CppSystem.Object>(args));

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public TieuDoiChien(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.UI.Button lastbtnHeader
        {
            get
            {
                // Reads the raw reference at the field's offset from the object's base address,
                // asking the runtime for the offset on each access.
                IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader));
                // A zero pointer maps to null; otherwise the pool supplies a wrapper around the
                // same native object, so changes made through it are seen by the popup.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
            }
            // Stores through the write barrier so the garbage collector notices the new reference;
            // assigning null writes a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> listBtnHeader
        {
            get
            {
                // Same offset read as above, applied to the native generic list field.
                IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader));
                // The returned list proxy refers to the native list itself, so adding or removing
                // buttons through it changes the popup's own list.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(fieldValue);
            }
            // Replaces the list reference itself, not its contents, again through the write
            // barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2Cpp.TieuDoiChienThongTin tieuDoiChienThongTin
        {
            get
            {
                // Reads the object reference held in this field the same way.
                IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tieuDoiChienThongTin));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.TieuDoiChienThongTin>(fieldValue);
            }
            // Same barrier-protected store; null clears the field.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tieuDoiChienThongTin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe UnityEngine.GameObject huongDan
        {
            get
            {
                // Reads a plain GameObject reference; null when the native field is empty.
                IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huongDan));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
            }
            // Same barrier-protected store.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huongDan)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2Cpp.TieuDoiChienBXH tieuDoiChienBXH
        {
            get
            {
                // Reads the last reference field of the popup in the same way.
                IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tieuDoiChienBXH));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.TieuDoiChienBXH>(fieldValue);
            }
            // Same barrier-protected store, for the last of the five fields.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tieuDoiChienBXH)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [ObfuscatedName("TieuDoiChien+<>c__DisplayClass7_0")]
        public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the helper as a nested type of the outer class, so it relies on the outer
            /// class pointer already being set.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                // The nested lookup uses the inner name exactly as the native metadata spells it.
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TieuDoiChien>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "btn");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                // As with the outer class, methods are bound by token and fields by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100672864);
                NativeMethodInfoPtr__Init_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100672865);
            }

            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Init_b__3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Runs the native method against this helper, so whatever btn and __4__this hold
                // at that moment is the state it works with.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its constructor.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe UnityEngine.UI.Button btn
            {
                get
                {
                    // Reads the helper's button reference at its field offset; zero yields null.
                    IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
                }
                // Barrier-protected store of the button reference.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Il2Cpp.TieuDoiChien __4__this
            {
                get
                {
                    // Reads the helper's reference back to its owning popup, wrapped through the
                    // pool like any other object.
                    IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.TieuDoiChien>(fieldValue);
                }
                // Repointing this field changes which popup the helper's native method acts on.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Gives managed code a typed proxy over a native IL2CPP Unity component class, so it can read and
 * write that object's fields and call its methods. The static constructor finds the native class,
 * runs its class initializer and stores field and method handles in static readonly fields. Every
 * accessor and call below depends on those handles being set first. Properties add a field offset
 * to the object's native address and read or write raw memory. Methods pack argument pointers,
 * call il2cpp_runtime_invoke and rethrow any native exception, and two nested proxies repeat this
 * pattern for nested native types.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class ItemSelectUeTho : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Order matters here: the class pointer is stored first because class_init and every field
        /// and method lookup take it as input. Methods are resolved by metadata token rather than
        /// by name, so the two InitXemThongTin overloads get separate handles.
        /// </summary>
        static ItemSelectUeTho()
        {
            // The lookup key is the assembly file name, an empty namespace and the class name.
            Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemSelectUeTho");
            // Runs the native class's static initialization before any field or method handle of
            // it is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr);
            // Field handles are looked up by their native field names; the offset they yield is
            // read again on every property access below.
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr, "id");
            NativeFieldInfoPtr_iconChar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr, "iconChar");
            NativeFieldInfoPtr_iconChar2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr, "iconChar2");
            NativeFieldInfoPtr_Select = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr, "Select");
            NativeFieldInfoPtr_btnSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr, "btnSelect");
            // Each handle is fetched with a fixed token; the static field name records the method
            // name, visibility, return type and parameter types.
            NativeMethodInfoPtr_Init_Public_Void_DeTuData_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr, 100671103);
            NativeMethodInfoPtr_InitXemThongTin_Public_Void_Int32_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr, 100671104);
            NativeMethodInfoPtr_InitXemThongTin_Public_Void_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr, 100671105);
            NativeMethodInfoPtr_SetupStar_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr, 100671106);
            NativeMethodInfoPtr_SetupSelect_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr, 100671107);
            NativeMethodInfoPtr_Click_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr, 100671108);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr, 100671109);
        }
        
        /// <summary>
        /// Forwards deTuData and action to the native Init on this object and returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 120954, RefRangeEnd = 120955, XrefRangeStart = 120936, XrefRangeEnd = 120954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(global::DeTuData deTuData, UnityEngine.Events.UnityAction action)
        {
            // Checks that this proxy still maps to a native object before any arguments are
            // packed, so a bad receiver fails first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer-sized slots, filled in the native parameter order: deTuData at offset 0
            // and action at offset sizeof(IntPtr), which is 8 bytes on a 64-bit process. A null
            // argument is stored as IntPtr.Zero, because the non-NotNull conversion is used.
            IntPtr* __stack_args_ptr = stackalloc IntPtr[2];
            *(IntPtr*) __stack_args_ptr = IL2CPP.Il2CppObjectBaseToPtr(deTuData);
            *(IntPtr*) ((byte*) __stack_args_ptr + (1 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The returned pointer is ignored because the native method is void; __exception is
            // set when the native code threw.
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_DeTuData_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stack_args_ptr, out var __exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; otherwise
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native parameterless Click on this object; a null argument array is passed
        /// because there are no parameters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 121001, RefRangeEnd = 121002, XrefRangeStart = 121000, XrefRangeEnd = 121001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Click()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Click_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a fresh native object through il2cpp_object_new and binds this proxy to it via
        /// the pointer constructor. The body then runs the native parameterless constructor.
        /// Without that invoke the object would exist with its memory allocated, but its native
        /// constructor logic would not have run.
        /// </summary>
        [CallerCount(317)]
        [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemSelectUeTho() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr))
        {
            // If the native constructor throws, the next line raises it, after the native object
            // has already been allocated.
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor; the
        /// parameterless constructor above chains to it.
        /// </summary>
        public ItemSelectUeTho(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Int64 value field stored inline in the native object, so it is read and written directly
        /// with no object conversion or write barrier.
        /// </summary>
        public unsafe System.Int64 id
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object's base plus the runtime-reported offset; for an offset
                // of 0x20 the getter reads 8 bytes starting at base+0x20.
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *(Int64*) __pointer;
            }

            // Writes the 8 bytes in place; nothing else on the native side is notified.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                *(Int64*) __pointer = value;
            }
        }

        /// <summary>
        /// Reference field holding a UI Image; the getter returns a managed proxy, or null when the
        /// stored pointer is zero.
        /// </summary>
        public unsafe UnityEngine.UI.Image iconChar
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconChar));
                var __value = *(IntPtr*) __pointer;
                // A zero pointer becomes null; any other pointer is mapped to a managed Image
                // wrapper through the object pool.
                return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__value);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconChar));
                // Stores through the GC write barrier so the native collector sees the new
                // reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as iconChar, but for the separate iconChar2 field offset.
        /// </summary>
        public unsafe UnityEngine.UI.Image iconChar2
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconChar2));
                var __value = *(IntPtr*) __pointer;
                return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__value);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconChar2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a GameObject, accessed like the Image fields: null for a zero
        /// pointer, pooled proxy otherwise, and write-barrier stores.
        /// </summary>
        public unsafe UnityEngine.GameObject Select
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Select));
                var __value = *(IntPtr*) __pointer;
                return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Select));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a UI Button, using the same null mapping on read and write
        /// barrier on store.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnSelect
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSelect));
                var __value = *(IntPtr*) __pointer;
                return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__value);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSelect));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [ObfuscatedName("ItemSelectUeTho+<>c__DisplayClass6_0")]
        public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is resolved inside the outer class's native class pointer, not by
            /// assembly name. Its own handles are then cached in the same order as in the outer
            /// class: class pointer, then class_init, then the field and method lookups.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr, "<>c__DisplayClass6_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_idDetu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "idDetu");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100671110);
                NativeMethodInfoPtr__InitXemThongTin_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100671111);
            }
            
            /// <summary>
            /// Allocates a new native instance of the nested type and runs its native parameterless
            /// constructor, the same way the outer constructor does.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Invokes the nested type's native parameterless method on this instance; it takes no
            /// arguments and its result pointer is discarded.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _InitXemThongTin_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitXemThongTin_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Binds to an existing native instance of the nested type without running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Int64 field read and written in place at its runtime offset, exactly like the outer
            /// id property.
            /// </summary>
            public unsafe System.Int64 idDetu
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idDetu));
                    return *(Int64*) __pointer;
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idDetu));
                    *(Int64*) __pointer = value;
                }
            }
            /// <summary>
            /// Handles for the nested type; they are zero until its static constructor has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_idDetu;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__InitXemThongTin_b__0_Internal_Void_0;
        }
        
        [ObfuscatedName("ItemSelectUeTho+<>c__DisplayClass7_0")]
        public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup as the first nested proxy, but bound to a different nested native type
            /// with its own tokens, so its handles never mix with the other's.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemSelectUeTho>.NativeClassPtr, "<>c__DisplayClass7_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr_idDetu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "idDetu");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100671112);
                NativeMethodInfoPtr__InitXemThongTin_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100671113);
            }
            
            /// <summary>
            /// Allocates and constructs a native instance of this second nested type.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Invokes this nested type's own native parameterless method through its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _InitXemThongTin_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitXemThongTin_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native instance of this nested type.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Int64 field of this nested type, located through its own field handle.
            /// </summary>
            public unsafe System.Int64 idDetu
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idDetu));
                    return *(Int64*) __pointer;
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idDetu));
                    *(Int64*) __pointer = value;
                }
            }
            /// <summary>
            /// Handles for the second nested type, filled only by its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_idDetu;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__InitXemThongTin_b__0_Internal_Void_0;
        }
        /// <summary>
        /// Native handles stored as nint; each is zero until the static constructor assigns it, and
        /// readonly keeps them fixed afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_iconChar;
        private static readonly nint NativeFieldInfoPtr_iconChar2;
        private static readonly nint NativeFieldInfoPtr_Select;
        private static readonly nint NativeFieldInfoPtr_btnSelect;
        /// <summary>
        /// Method handles that the wrapper methods and constructor pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_DeTuData_UnityAction_0;
        private static readonly nint NativeMethodInfoPtr_InitXemThongTin_Public_Void_Int32_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InitXemThongTin_Public_Void_Int32_Int64_0;
        private static readonly nint NativeMethodInfoPtr_SetupStar_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetupSelect_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Click_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

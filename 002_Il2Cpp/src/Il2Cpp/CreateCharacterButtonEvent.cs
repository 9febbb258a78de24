/*
 * Exposes a MonoBehaviour that lives in the IL2CPP runtime to managed code, so its methods can be
 * called and its fields read or written through raw native pointers. The static constructor finds
 * the native class, initializes it, and stores field and method handles in static fields that
 * every other member reads. Each wrapper method passes the object's native pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property adds a
 * field offset to the object's base address and reads or writes there, using the GC write barrier
 * for reference fields. The nested class does the same for a runtime object that has an int field
 * and a reference back to the outer component.
 */
namespace Il2Cpp
{
    using System;
    using Il2CppInterop.Runtime.InteropTypes.Fields;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    public partial class CreateCharacterButtonEvent : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once before the first instance is made or a static field is read, so every handle
        /// used below is filled before any accessor or wrapper method needs it.
        /// </summary>
        unsafe static CreateCharacterButtonEvent()
        {
            // Looks the class up by assembly file, an empty namespace and the class name. The
            // pointer goes into the per-type store, which the nested class lookup and
            // il2cpp_object_new both read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCharacterButtonEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateCharacterButtonEvent");
            // Runs the native class initializer before any field or method is resolved or any
            // object of this class is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCharacterButtonEvent>.NativeClassPtr);
            // Stores only field handles, looked up by name. The byte offset is fetched from the
            // handle again on every property access, not cached here.
            NativeFieldInfoPtr_createCharacterController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCharacterButtonEvent>.NativeClassPtr, "createCharacterController");
            NativeFieldInfoPtr_ListBtnSelectCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCharacterButtonEvent>.NativeClassPtr, "ListBtnSelectCharacter");
            NativeFieldInfoPtr_listSelectCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCharacterButtonEvent>.NativeClassPtr, "listSelectCharacter");
            NativeFieldInfoPtr_characterIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCharacterButtonEvent>.NativeClassPtr, "characterIds");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // method of this class in the loaded assembly.
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCharacterButtonEvent>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCharacterButtonEvent>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_Onclick_CreateCharacter_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCharacterButtonEvent>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_OnSelectButton_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCharacterButtonEvent>.NativeClassPtr, 100663398);
            // Handle of the native instance constructor, which the parameterless wrapper
            // constructor invokes after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCharacterButtonEvent>.NativeClassPtr, 100663399);
        }

        /// <summary>
        /// Calls the native Start on this object with no arguments. Any return value is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16861, XrefRangeEnd = 16878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // A null argument array is enough because the native method takes no parameters.
            void* __stack_pointer = null;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_pointer, out IntPtr __exception);
            // A zero exception pointer means the call succeeded. Otherwise the native exception is
            // raised here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native Init on this object, with the same pattern as Start: no arguments,
        /// result ignored, and any native exception rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init()
        {
            void* __stack_pointer = null;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_pointer, out IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Order matters here. The chained constructor first allocates a bare native object and
        /// binds this wrapper to it, and only then does the body run the native constructor on that
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16885, XrefRangeEnd = 16907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CreateCharacterButtonEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCharacterButtonEvent>.NativeClassPtr))
        {
            void* __stack_pointer = null;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_pointer, out IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this when it hands out wrappers for pointers read from fields.
        /// </summary>
        public CreateCharacterButtonEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field that points to the controller object. Reads and writes go straight to
        /// native memory, so the value is never cached on the managed side.
        /// </summary>
        unsafe public global::CreateCharacterController createCharacterController
        {
            get
            {
                // The field's address is the object's base address plus the runtime-reported
                // offset. For example, base 0x1000 with offset 0x18 reads at 0x1018.
                var __pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createCharacterController));
                var __ptrValue = *(IntPtr*)__pointer;
                // A zero pointer comes back as null. Any other pointer is passed to the object
                // pool, which returns a wrapper for that native object.
                return __ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CreateCharacterController>(__ptrValue);
            }

            set
            {
                var __thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference. A null value converts to a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)((byte*)__thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createCharacterController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of buttons, held as a native generic list. It uses the same offset read and
        /// write-barrier store as the controller property.
        /// </summary>
        unsafe public global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> ListBtnSelectCharacter
        {
            get
            {
                var __pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListBtnSelectCharacter));
                var __ptrValue = *(IntPtr*)__pointer;
                return __ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button>>(__ptrValue);
            }

            set
            {
                var __thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)((byte*)__thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListBtnSelectCharacter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of images, held as a native generic list and accessed the same way as the button
        /// list.
        /// </summary>
        unsafe public global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Image> listSelectCharacter
        {
            get
            {
                var __pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSelectCharacter));
                var __ptrValue = *(IntPtr*)__pointer;
                return __ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Image>>(__ptrValue);
            }

            set
            {
                var __thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)((byte*)__thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSelectCharacter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array. The property returns a wrapper over the runtime array, not a managed
        /// copy, so element writes change the native data.
        /// </summary>
        unsafe public Il2CppStructArray<int> characterIds
        {
            get
            {
                var __pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterIds));
                var __ptrValue = *(IntPtr*)__pointer;
                return __ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(__ptrValue);
            }

            set
            {
                var __thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)((byte*)__thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("CreateCharacterButtonEvent+<>c__DisplayClass5_0")]
        public sealed partial class __c__DisplayClass5_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is found through the outer class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            unsafe static __c__DisplayClass5_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCharacterButtonEvent>.NativeClassPtr, "<>c__DisplayClass5_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                // Handles for the int field and the back-reference field. The index and __4__this
                // properties read them on every access.
                NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "index");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663400);
                NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663401);
            }

            /// <summary>
            /// Same two-step construction as the outer class: allocate the native object, then
            /// invoke its native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2082)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                void* __stack_pointer = null;
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_pointer, out IntPtr __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Invokes the native method with this nested object as the receiver and no arguments,
            /// rethrowing any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16854, XrefRangeEnd = 16861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__0()
            {
                void* __stack_pointer = null;
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_pointer, out IntPtr __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int stored inline in the object, so it is read and written directly at its
            /// offset. As a value type, it needs no write barrier.
            /// </summary>
            unsafe public int index
            {
                get
                {
                    var __pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    return *(int*)__pointer;
                }

                set
                {
                    var __pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    *(int*)__pointer = value;
                }
            }

            /// <summary>
            /// Reference back to an outer CreateCharacterButtonEvent instance. As a reference
            /// field, it needs the write barrier when stored and the object pool when read.
            /// </summary>
            unsafe public global::Il2Cpp.CreateCharacterButtonEvent __4__this
            {
                get
                {
                    var __pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __ptrValue = *(IntPtr*)__pointer;
                    return __ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.CreateCharacterButtonEvent>(__ptrValue);
                }

                set
                {
                    var __thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr)((byte*)__thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Set only by the nested static constructor and read by the nested accessors and
            /// methods.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_index;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
        }
        /// <summary>
        /// Set once by the outer static constructor. Each property and wrapper method uses its own
        /// handle from this group.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_createCharacterController;
        private static readonly nint NativeFieldInfoPtr_ListBtnSelectCharacter;
        private static readonly nint NativeFieldInfoPtr_listSelectCharacter;
        private static readonly nint NativeFieldInfoPtr_characterIds;
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Onclick_CreateCharacter_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnSelectButton_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

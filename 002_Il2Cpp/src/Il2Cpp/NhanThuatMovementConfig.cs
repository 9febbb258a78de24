/*
 * Exposes a native ScriptableObject type to managed code: the static constructor resolves its
 * class, its Entries field and its methods once, and every later call is forwarded through the
 * IL2CPP runtime. BuildRuntimeEntries and the parameterless constructor call native methods with
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap returned pointers
 * in managed proxies. Entries reads and writes its field directly at the native field offset. The
 * nested type mirrors a native nested class whose fields hold a state number, a current entry, a
 * thread id, the owning config and a List enumerator. Its methods give it MoveNext, Current,
 * Reset, Dispose and GetEnumerator.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#pragma warning disable CS0108, CS1591

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for a native ScriptableObject. Each instance holds a pointer to a native
    /// object, and every member reads or calls through that pointer.
    /// </summary>
    public unsafe class NhanThuatMovementConfig : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Runs once, before any member of this class is used, so all the static pointer fields
        /// below are filled before a wrapper method reads them.
        /// </summary>
        static NhanThuatMovementConfig()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input. A lookup failure here would leave every later call without
            // a valid target.
            Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NhanThuatMovementConfig");
            // Initializes the native class so that its static data is ready before fields or
            // methods are used through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig>.NativeClassPtr);
            NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig>.NativeClassPtr, "Entries");
            // Methods are found by metadata token rather than by name. A change to the native
            // assembly that moves tokens would leave these pointers aimed at the wrong method or
            // at none.
            NativeMethodInfoPtr_BuildRuntimeEntries_Public_IEnumerable_1_NhanThuatMovementEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig>.NativeClassPtr, 100665332);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig>.NativeClassPtr, 100665333);
        }

        /// <summary>
        /// Method handle for BuildRuntimeEntries, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BuildRuntimeEntries_Public_IEnumerable_1_NhanThuatMovementEntry_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38163, XrefRangeEnd = 38169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2Cpp.NhanThuatMovementEntry> BuildRuntimeEntries()
        {
            // Resolves the native object behind this wrapper. The native method is invoked on that
            // object, not on the managed proxy.
            var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // The native method takes no parameters, so the argument array is null. The returned
            // value is a raw pointer to a native enumerable, and any thrown native exception
            // arrives in __exception instead of unwinding.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRuntimeEntries_Public_IEnumerable_1_NhanThuatMovementEntry_0, __0_thisPtr, null, out __exception);
            // Rethrows a native exception as a managed one before the result is touched. A call
            // that fails therefore never returns a half-formed value.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null. Any other pointer is wrapped through the object pool,
            // so callers get a managed IEnumerable proxy of NhanThuatMovementEntry.
            return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2Cpp.NhanThuatMovementEntry>>(__result);
        }

        /// <summary>
        /// Creates a new native instance. The chained constructor allocates the native object, and
        /// then this body runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38169, XrefRangeEnd = 38177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public NhanThuatMovementConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig>.NativeClassPtr))
        {
            // The native object already exists here because the chained call allocated it with
            // il2cpp_object_new. This line only fetches its pointer.
            var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Runs the native parameterless constructor. Without this step the object would be
            // allocated but its native initialization would never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0_thisPtr, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. This
        /// is how pool lookups such as those in BuildRuntimeEntries build their proxies.
        /// </summary>
        public NhanThuatMovementConfig(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Field handle for Entries. Its offset is looked up on each access rather than cached as a
        /// number.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Entries;

        /// <summary>
        /// Native List of NhanThuatMovementEntrySO stored on the config, accessed by raw memory at
        /// the field offset rather than through a method call.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.NhanThuatMovementEntrySO> Entries
        {
            get
            {
                var __1_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference stored at the object's address plus the field offset. For
                // example, if the object sits at address A and the offset is 16, the pointer is
                // read from A+16.
                IntPtr __fieldValue = *(System.IntPtr*)(void*)((IntPtr)(void*)__1_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
                // An unset field holds zero and comes back as null. Otherwise the pointer is
                // wrapped as a managed List proxy.
                return IntPtr.Zero == __fieldValue ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.NhanThuatMovementEntrySO>>(__fieldValue);
            }
            set
            {
                var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier, so the collector tracks
                // it; a plain memory write could let it miss the reference. The value is converted
                // with Il2CppObjectBaseToPtr, unlike the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0_thisPtr, (IntPtr) ((byte*) __0_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a native class nested inside NhanThuatMovementConfig. Its fields hold a state
        /// number, a current NhanThuatMovementEntry, a thread id, the owning config and a List
        /// enumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("NhanThuatMovementConfig+<BuildRuntimeEntries>d__1")]
        public sealed class _BuildRuntimeEntries_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class through the outer class pointer. The lookup therefore
            /// needs NhanThuatMovementConfig's class pointer to be available already.
            /// </summary>
            static _BuildRuntimeEntries_d__1()
            {
                Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig>.NativeClassPtr, "<BuildRuntimeEntries>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr);
                // Field handles are looked up by their exact native names, including the angle
                // brackets. A native name that no longer matches would leave the handle
                // unresolved.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr, "<>7__wrap1");
                // Method handles from here on are resolved by token against the nested class
                // pointer, not against the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr, 100665334);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr, 100665335);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr, 100665336);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr, 100665337);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_NhanThuatMovementEntry__get_Current_Private_Virtual_Final_New_get_NhanThuatMovementEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr, 100665338);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr, 100665339);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr, 100665340);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_NhanThuatMovementEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_NhanThuatMovementEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr, 100665341);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementConfig._BuildRuntimeEntries_d__1>.NativeClassPtr, 100665342);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38134, RefRangeEnd = 38135, XrefRangeStart = 38129, XrefRangeEnd = 38134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                // Calls the native Dispose on the object behind this proxy. The call takes no
                // arguments and returns nothing, so only the exception slot is checked.
                var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __0_thisPtr, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38135, XrefRangeEnd = 38153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                // MoveNext advances the native object and reports whether a current item is
                // available.
                var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // The native bool comes back boxed, so __result points to a native object rather
                // than holding the bool itself.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __0_thisPtr, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes the native result to reach the raw bool inside it. If this were read as
                // a pointer, the wrong value would come back.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38153, XrefRangeEnd = 38156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void __m__Finally1()
            {
                // Invokes the native method of this name with no arguments. Like Dispose, it only
                // forwards the call and surfaces any exception.
                var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, __0_thisPtr, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native instance by pointer. This constructor never runs any native
            /// constructor.
            /// </summary>
            public _BuildRuntimeEntries_d__1(System.IntPtr pointer) : base(pointer) {
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Integer state of the native object. It is read and written as a plain int at its
            /// offset; no write barrier is needed because it holds no reference.
            /// </summary>
            public int __1__state
            {
                get
                {
                    var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads four bytes at the object's address plus the field offset and returns
                    // them as an int.
                    return *(int*) ((IntPtr) (void*) __0_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) ((IntPtr) (void*) __0_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// The stored current entry, read straight from the field instead of through the
            /// Current getter method.
            /// </summary>
            public global::Il2Cpp.NhanThuatMovementEntry __2__current
            {
                get
                {
                    var __1_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __fieldValue = *(System.IntPtr*)(void*)((IntPtr)(void*)__1_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // A zero pointer maps to null, so before any entry has been stored this
                    // returns null.
                    return IntPtr.Zero == __fieldValue ? null : Il2CppObjectPool.Get<global::Il2Cpp.NhanThuatMovementEntry>(__fieldValue);
                }
                set
                {
                    var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is written through the GC write barrier, for the same reason
                    // as the Entries setter on the outer class.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0_thisPtr, (IntPtr) ((byte*) __0_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Thread id kept on the native object, stored as a plain int with direct reads and
            /// writes at its offset.
            /// </summary>
            public int __l__initialThreadId
            {
                get
                {
                    var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*) ((IntPtr) (void*) __0_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) ((IntPtr) (void*) __0_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Reference back to the NhanThuatMovementConfig this native object belongs to.
            /// </summary>
            public global::Il2Cpp.NhanThuatMovementConfig __4__this
            {
                get
                {
                    var __1_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __fieldValue = *(System.IntPtr*)(void*)((IntPtr)(void*)__1_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Wraps the stored pointer as a config proxy. The proxy's members then act on
                    // the same native config object.
                    return IntPtr.Zero == __fieldValue ? null : Il2CppObjectPool.Get<global::Il2Cpp.NhanThuatMovementConfig>(__fieldValue);
                }
                set
                {
                    var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owning-config reference is stored with the write barrier, like the other
                    // reference fields here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0_thisPtr, (IntPtr) ((byte*) __0_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// A value-type List enumerator stored inline in the native object, rather than as a
            /// pointer to a separate object. The property has no setter.
            /// </summary>
            public global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.NhanThuatMovementEntrySO>.Enumerator __7__wrap1
            {
                get
                {
                    var __1_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Boxes the struct found at the field's address into a new native object and
                    // wraps that box. The caller gets a copy, so advancing the returned enumerator
                    // does not change the field.
                    return new global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.NhanThuatMovementEntrySO>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.NhanThuatMovementEntrySO>.Enumerator>.NativeClassPtr, (IntPtr) ((byte*) __1_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))));
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_NhanThuatMovementEntry__get_Current_Private_Virtual_Final_New_get_NhanThuatMovementEntry_0;

            /// <summary>
            /// Current through the generic enumerator interface. It calls the native getter instead
            /// of reading the field directly.
            /// </summary>
            public global::Il2Cpp.NhanThuatMovementEntry System_Collections_Generic_IEnumerator_NhanThuatMovementEntry__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception;
                    // Invokes the native getter with no arguments and receives a pointer to the
                    // current entry.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_NhanThuatMovementEntry__get_Current_Private_Virtual_Final_New_get_NhanThuatMovementEntry_0, __0_thisPtr, null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer maps to null; any other value is wrapped as a
                    // NhanThuatMovementEntry proxy.
                    return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<global::Il2Cpp.NhanThuatMovementEntry>(__result);
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38156, XrefRangeEnd = 38161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                // Forwards Reset to the native object. Whatever the native method does, including
                // throwing, surfaces here through the exception check below.
                var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __0_thisPtr, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Current through the non-generic enumerator interface. The result comes back typed as
            /// Il2CppSystem.Object.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __0_thisPtr, null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Wraps the result as a plain Il2CppSystem.Object. Callers that need a
                    // NhanThuatMovementEntry must use the generic Current property or cast the
                    // result.
                    return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_NhanThuatMovementEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_NhanThuatMovementEntry_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38161, XrefRangeEnd = 38163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2Cpp.NhanThuatMovementEntry> System_Collections_Generic_IEnumerable_NhanThuatMovementEntry__GetEnumerator()
            {
                var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_NhanThuatMovementEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_NhanThuatMovementEntry_0, __0_thisPtr, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result becomes null. Otherwise the pointer is wrapped as an IEnumerator
                // proxy over the returned native object, which may or may not be this same object.
                return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2Cpp.NhanThuatMovementEntry>>(__result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __0_thisPtr, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is wrapped as a non-generic IEnumerator, so items read through it
                // come back typed as Il2CppSystem.Object.
                return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
            }
        }
    }
}
#pragma warning restore CS0108, CS1591

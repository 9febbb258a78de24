/*
 * Binds two native enumerator types nested in Effect_BienHinh, named "<RunAnimFx2>d__5" and
 * "<RunAnimFx>d__4", so managed code can step them and read their fields. The two wrapper classes
 * have the same shape: a static constructor that locates the nested type inside the outer class
 * and resolves its field and method pointers, IEnumerator members that forward to the native
 * methods, and properties over the native fields <>1__state, <>2__current and <>4__this. Each
 * nested lookup reads Effect_BienHinh's class pointer, so it depends on that pointer already being
 * set. A caller steps an enumerator by calling MoveNext and reading Current after each true
 * result; native exceptions surface through RaiseExceptionIfNecessary after every invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
    public partial class Effect_BienHinh
    {
        [ObfuscatedName("Effect_BienHinh+<RunAnimFx2>d__5")]
        public sealed partial class _RunAnimFx2_d__5 : Object
        {
            /// <summary>
            /// Forwards to the native IDisposable.Dispose with no arguments, through the pointer
            /// resolved for this nested type rather than a virtual lookup.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215)]
            [CallerCount(11051)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Only a check on this wrapper; the pointer it returns is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                // The method takes no parameters, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step and reports whether it produced another
            /// element.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29824, XrefRangeEnd = 29847)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                // il2cpp_runtime_invoke hands back a value-type result as a boxed object, so the
                // returned pointer refers to a boxed bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
                // Throws before the unboxing below whenever the native call failed, so a failed
                // call never has its result read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the payload of the box, which is read as
                // the bool result; true means Current holds a new element, false means the
                // sequence has ended.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current as seen through IEnumerator&lt;object&gt;; each read invokes the native
            /// getter instead of reading the &lt;&gt;2__current field directly.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489)]
                [CallerCount(14)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr = default(IntPtr);
                    // No arguments; the result is an object pointer or zero.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Zero maps to null, otherwise the pointer is wrapped as an
                    // Il2CppSystem.Object.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset; whatever that method does, including
            /// throwing, is surfaced by the check after the call.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29847, XrefRangeEnd = 29852)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current as seen through the non-generic IEnumerator; it calls a separate native
            /// getter and applies the same null mapping as the generic one.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489)]
                [CallerCount(14)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object without constructing a new one.
            /// </summary>
            public _RunAnimFx2_d__5(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Must run before any member of this wrapper is used, since all of them read the
            /// pointers stored here.
            /// </summary>
            static _RunAnimFx2_d__5()
            {
                // The nested type is found by name inside the outer class, using the class pointer
                // that Effect_BienHinh's static constructor stores.
                Il2CppClassPointerStore<_RunAnimFx2_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect_BienHinh>.NativeClassPtr, "<RunAnimFx2>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAnimFx2_d__5>.NativeClassPtr);
                // Field infos are looked up by their exact native names, so each name must match
                // the runtime type letter for letter.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAnimFx2_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAnimFx2_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAnimFx2_d__5>.NativeClassPtr, "<>4__this");
                // Method pointers are resolved by metadata token within this nested class; every
                // one of them differs from the tokens used for the other nested type and for
                // Effect_BienHinh.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimFx2_d__5>.NativeClassPtr, 100664483);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimFx2_d__5>.NativeClassPtr, 100664484);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimFx2_d__5>.NativeClassPtr, 100664485);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimFx2_d__5>.NativeClassPtr, 100664486);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimFx2_d__5>.NativeClassPtr, 100664487);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimFx2_d__5>.NativeClassPtr, 100664488);
            }

            /// <summary>
            /// The enumerator's integer state field, read and written in place inside the native
            /// object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // The field is an int stored inline, so its four bytes are read at the field
                    // offset.
                    return *(int*)intPtr;
                }
                // A plain store is enough here because an int is not a GC reference and needs no
                // write barrier.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The object reference held in the native &lt;&gt;2__current field, read and written
            /// directly rather than through the Current getters.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    // Zero maps to null; otherwise the stored pointer is wrapped as an
                    // Il2CppSystem.Object.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // A reference store, so it goes through the GC write barrier; a null value
                    // writes a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Effect_BienHinh instance recorded in the native &lt;&gt;4__this field, returned
            /// as a wrapper or null.
            /// </summary>
            public unsafe Effect_BienHinh __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Effect_BienHinh>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Stored through the write barrier like any other reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Effect_BienHinh+<RunAnimFx>d__4")]
        public sealed partial class _RunAnimFx_d__4 : Object
        {
            /// <summary>
            /// Same forwarding as the other nested type's Dispose, but it invokes the pointer
            /// resolved for this type.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215)]
            [CallerCount(11051)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Only a check on this wrapper; the pointer it returns is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps this enumerator once; the bool result comes back boxed and is unboxed after
            /// the exception check.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29852, XrefRangeEnd = 29867)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                // Invoked through this type's own MoveNext pointer, set in its static constructor.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool payload of the boxed result; false ends the sequence.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic-interface Current, served by this type's native getter.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489)]
                [CallerCount(14)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Zero maps to null; otherwise the pointer is wrapped as an
                    // Il2CppSystem.Object.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards Reset to this type's native method, with the usual exception check
            /// afterwards.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29867, XrefRangeEnd = 29872)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, served by a separate native getter with the same null mapping.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489)]
                [CallerCount(14)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
                }
            }

            /// <summary>
            /// Binds to an existing native instance of this nested type.
            /// </summary>
            public _RunAnimFx_d__4(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this type's class, field and method pointers; the statics are per nested
            /// class, so the pointers resolved for the other nested type do not apply here.
            /// </summary>
            static _RunAnimFx_d__4()
            {
                // Located by name inside Effect_BienHinh, so it depends on that class pointer
                // already being set.
                Il2CppClassPointerStore<_RunAnimFx_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect_BienHinh>.NativeClassPtr, "<RunAnimFx>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAnimFx_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAnimFx_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAnimFx_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAnimFx_d__4>.NativeClassPtr, "<>4__this");
                // Tokens are resolved within this nested class; they are used only as given.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimFx_d__4>.NativeClassPtr, 100664489);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimFx_d__4>.NativeClassPtr, 100664490);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimFx_d__4>.NativeClassPtr, 100664491);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimFx_d__4>.NativeClassPtr, 100664492);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimFx_d__4>.NativeClassPtr, 100664493);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimFx_d__4>.NativeClassPtr, 100664494);
            }

            /// <summary>
            /// The integer state field of this enumerator, accessed in place at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                // A direct int store; no write barrier is needed for a value that is not a
                // reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Direct access to the &lt;&gt;2__current reference, bypassing the native Current
            /// getters.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // A reference store through the GC write barrier; null writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning Effect_BienHinh recorded in &lt;&gt;4__this; zero reads as null.
            /// </summary>
            public unsafe Effect_BienHinh __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Effect_BienHinh>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Reference store through the write barrier, as with the other reference
                    // fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

}

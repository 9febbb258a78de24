/*
 * Exposes a native Unity component and two of its enumerator objects to managed code as thin
 * proxies over raw IL2CPP memory. Static constructors resolve each native class and cache its
 * field handles by name and its method handles by metadata token. After that, every property turns
 * a field handle into a byte offset and reads or writes at the object's native address plus that
 * offset. Every method wrapper passes a cached method handle to il2cpp_runtime_invoke and rethrows
 * any native exception. Reference-typed fields go through the wrapper pool on read and through the
 * garbage collector's write barrier on write, and the nested classes let MoveNext, Current, Reset
 * and Dispose run on the native object while their stored fields stay readable between steps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine.Unity;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for the native component. It declares no instance fields of its own, so every
    /// property reads or writes the native object's memory, and every instance must be backed by a
    /// live native pointer.
    /// </summary>
    public class Kamejoko : MonoBehaviour
    {
        /// <summary>
        /// Float read and written in place, at the object's native address plus the offset of the
        /// field handle cached in NativeFieldInfoPtr__minDistance. For example, with the object at
        /// address P and an offset of 24, the value is the four bytes starting at P+24. The offset
        /// is requested on every access rather than stored.
        /// </summary>
        public unsafe float _minDistance
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull supplies the base address. The NotNull form rejects
                // a proxy that has no native object, instead of adding the offset to a zero base.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko.NativeFieldInfoPtr__minDistance));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko.NativeFieldInfoPtr__minDistance)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as _minDistance, against the _speedUpSize offset. No range is
        /// checked here, so any float, including a negative value or NaN, is stored exactly as
        /// given.
        /// </summary>
        public unsafe float _speedUpSize
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko.NativeFieldInfoPtr__speedUpSize));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko.NativeFieldInfoPtr__speedUpSize)) = value;
            }
        }

        /// <summary>
        /// Reference field exposed as a SpriteRenderer proxy. Reads wrap the stored native pointer,
        /// and writes store the native pointer of the given proxy.
        /// </summary>
        public unsafe SpriteRenderer _spriteRenderer
        {
            get
            {
                // Reads the raw object pointer held in the native field, before deciding whether
                // to wrap it.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko.NativeFieldInfoPtr__spriteRenderer));
                SpriteRenderer result;
                // A zero pointer means the field holds no object, so null is returned instead of
                // wrapping address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is handed to Il2CppObjectPool.Get, which yields the
                    // SpriteRenderer proxy for that native object.
                    result = Il2CppObjectPool.Get<SpriteRenderer>(value);
                }
                return result;
            }
            set
            {
                // The owner's address is taken once and reused as both the object argument and the
                // base of the field slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector is told about the new reference. The
                // value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko.NativeFieldInfoPtr__spriteRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Spine SkeletonAnimation reference field, handled exactly like _spriteRenderer: a zero
        /// pointer reads as null, a non-zero one is wrapped through the pool, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe SkeletonAnimation _visualSpine
        {
            get
            {
                // Raw pointer read from the _visualSpine slot. It is tested for zero before any
                // wrapping.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko.NativeFieldInfoPtr__visualSpine));
                SkeletonAnimation result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SkeletonAnimation>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new SkeletonAnimation's native pointer, or zero when
                // null is assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko.NativeFieldInfoPtr__visualSpine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native private Dispose of this component with no arguments. Any
        /// exception thrown natively is turned into a managed exception after the call returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 23533, RefRangeEnd = 23535, XrefRangeStart = 23525, XrefRangeEnd = 23533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // The result is discarded. This call only checks that the proxy still has a native
            // object before the invoke below converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke receives the cached method handle, the instance pointer, a
            // null argument array because the method takes no parameters, and an out slot for a
            // native exception pointer.
            IL2CPP.il2cpp_runtime_invoke(Kamejoko.NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A zero exception pointer means the call succeeded. Otherwise
            // RaiseExceptionIfNecessary throws, so callers see native failures as managed
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance. The chained call allocates it with il2cpp_object_new and
        /// wraps the pointer, and only then does the body run the native parameterless constructor
        /// on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23535, XrefRangeEnd = 23536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Kamejoko() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Kamejoko>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Allocation has to come first because the native constructor needs an instance
            // pointer. il2cpp_object_new only allocates memory, so the native constructor's own
            // setup happens in this invoke.
            IL2CPP.il2cpp_runtime_invoke(Kamejoko.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains here, so anything added to this body would also run for freshly
        /// allocated objects before their native constructor.
        /// </summary>
        public Kamejoko(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the class is first used, and fills every handle the properties and
        /// methods rely on. The class pointer must be stored before class init and before any
        /// lookup, because every lookup takes it as input.
        /// </summary>
        static Kamejoko()
        {
            // Finds the native class by assembly file name, an empty namespace and the class name.
            // It publishes the result in the shared Il2CppClassPointerStore, where the allocating
            // constructor and both nested static constructors read it.
            Il2CppClassPointerStore<Kamejoko>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Kamejoko");
            // il2cpp_runtime_class_init runs the native class's static initialisation before any
            // native field or method of it is used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Kamejoko>.NativeClassPtr);
            // Field handles are looked up by their native names. The properties later convert each
            // handle into a byte offset on every access.
            Kamejoko.NativeFieldInfoPtr__minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kamejoko>.NativeClassPtr, "_minDistance");
            Kamejoko.NativeFieldInfoPtr__speedUpSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kamejoko>.NativeClassPtr, "_speedUpSize");
            Kamejoko.NativeFieldInfoPtr__spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kamejoko>.NativeClassPtr, "_spriteRenderer");
            Kamejoko.NativeFieldInfoPtr__visualSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kamejoko>.NativeClassPtr, "_visualSpine");
            // Method handles are resolved by metadata token rather than by name, and a token picks
            // out a single method even where names repeat. The Init, PositionSpriteRenderer and
            // PositionSpine handles are resolved here alongside those for Dispose and the
            // constructor.
            Kamejoko.NativeMethodInfoPtr_Init_Public_Void_Vector2_Vector2_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kamejoko>.NativeClassPtr, 100663932);
            Kamejoko.NativeMethodInfoPtr_PositionSpriteRenderer_Private_IEnumerator_Vector2_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kamejoko>.NativeClassPtr, 100663933);
            Kamejoko.NativeMethodInfoPtr_PositionSpine_Private_IEnumerator_Vector2_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kamejoko>.NativeClassPtr, 100663934);
            Kamejoko.NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kamejoko>.NativeClassPtr, 100663935);
            Kamejoko.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kamejoko>.NativeClassPtr, 100663936);
        }

        /// <summary>
        /// Native field handle for _minDistance, assigned only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__minDistance;

        /// <summary>
        /// Native field handle for _speedUpSize, used the same way as the _minDistance handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__speedUpSize;

        /// <summary>
        /// Native field handle for _spriteRenderer, used both for pointer reads and for
        /// write-barrier stores.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__spriteRenderer;

        /// <summary>
        /// Native field handle for _visualSpine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__visualSpine;

        /// <summary>
        /// Handle for the native Init method, whose handle name records two Vector2 parameters, a
        /// Boolean and an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Vector2_Vector2_Boolean_Int32_0;

        /// <summary>
        /// Handle for the native PositionSpriteRenderer method, which returns an IEnumerator. Its
        /// name matches the nested native type that _PositionSpriteRenderer_d__5 looks up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PositionSpriteRenderer_Private_IEnumerator_Vector2_Vector2_Boolean_0;

        /// <summary>
        /// Handle for the native PositionSpine method, which also returns an IEnumerator. Its name
        /// matches the nested native type that _PositionSpine_d__6 looks up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PositionSpine_Private_IEnumerator_Vector2_Vector2_Boolean_0;

        /// <summary>
        /// Handle used by Dispose above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

        /// <summary>
        /// Handle used by the allocating constructor to run the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for a native nested enumerator object whose type name ties it to PositionSpine. It
        /// carries a state integer, a current value, two Vector2 values, a reference back to the
        /// owning Kamejoko, and the bool hoakhi.
        /// </summary>
        [ObfuscatedName("Kamejoko+<PositionSpine>d__6")]
        public sealed class _PositionSpine_d__6 : Object
        {
            /// <summary>
            /// Resolves the nested class through the outer class pointer, so Kamejoko's class
            /// pointer must already be stored. It then initialises the class and caches six field
            /// handles and the method handles by token.
            /// </summary>
            static _PositionSpine_d__6()
            {
                // GetIl2CppNestedType searches inside the outer native class for the nested type
                // name, so the outer pointer must be set first.
                Il2CppClassPointerStore<_PositionSpine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Kamejoko>.NativeClassPtr, "<PositionSpine>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PositionSpine_d__6>.NativeClassPtr);
                // These are the native field names as stored, angle brackets included. The managed
                // property names replace the brackets with underscores.
                Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpine_d__6>.NativeClassPtr, "<>1__state");
                Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpine_d__6>.NativeClassPtr, "<>2__current");
                Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpine_d__6>.NativeClassPtr, "A");
                Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpine_d__6>.NativeClassPtr, "B");
                Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpine_d__6>.NativeClassPtr, "<>4__this");
                Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr_hoakhi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpine_d__6>.NativeClassPtr, "hoakhi");
                // The handle for the native constructor taking an int is resolved here along with
                // the enumerator methods.
                Kamejoko._PositionSpine_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpine_d__6>.NativeClassPtr, 100663937);
                Kamejoko._PositionSpine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpine_d__6>.NativeClassPtr, 100663938);
                Kamejoko._PositionSpine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpine_d__6>.NativeClassPtr, 100663939);
                Kamejoko._PositionSpine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpine_d__6>.NativeClassPtr, 100663940);
                Kamejoko._PositionSpine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpine_d__6>.NativeClassPtr, 100663941);
                Kamejoko._PositionSpine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpine_d__6>.NativeClassPtr, 100663942);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native enumerator. What it releases is decided
            /// natively, and any exception thrown there is rethrown here.
            /// </summary>
            [CallerCount(11051)]
            [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(Kamejoko._PositionSpine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether another value is
            /// available. The step runs entirely on the native object, which is also where the
            /// state and current fields read below live.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23447, XrefRangeEnd = 23467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The result comes back as a boxed bool, because il2cpp_runtime_invoke returns
                // value-type results as boxed objects.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Kamejoko._PositionSpine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the box's payload, and that address is
                // read as a bool. True means Current holds a new value, and false means the
                // enumeration has finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current, obtained by calling the native getter
            /// rather than reading __2__current directly.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Calls the native getter with no arguments and checks the exception slot
                    // before looking at the result.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Kamejoko._PositionSpine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    Object result;
                    // A zero result becomes null. Anything else is wrapped as Il2CppSystem.Object
                    // through the pool, and callers must cast it to a concrete proxy type
                    // themselves.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native non-generic Reset. Its effect is entirely native, and any
            /// exception it raises is rethrown here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23467, XrefRangeEnd = 23472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(Kamejoko._PositionSpine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, backed by its own native getter handle. It handles
            /// null the same way as the generic Current.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Kamejoko._PositionSpine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object. No native constructor runs, so this
            /// proxy only sees the values the native side has already set.
            /// </summary>
            public _PositionSpine_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native integer state of the enumerator, read and written in place. MoveNext runs on
            /// the native object, so any value written here is what the next native MoveNext finds.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value stored as current on the native object. This is raw field access, so unlike
            /// the Current getters it calls no native method.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    // Raw pointer read from the current slot. Zero maps to null, and anything else
                    // is wrapped as Il2CppSystem.Object.
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr___2__current));
                    Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Object>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier like the outer class's reference setters,
                    // so the garbage collector sees the new current value. Null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector2 copied directly out of or into the native field. This works because a
            /// Vector2 is two consecutive floats on both sides, so a stored (1.5, -2) reads back as
            /// exactly those eight bytes.
            /// </summary>
            public unsafe Vector2 A
            {
                get
                {
                    return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr_A));
                }
                set
                {
                    *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr_A)) = value;
                }
            }

            /// <summary>
            /// Second Vector2 field, copied in place the same way as A.
            /// </summary>
            public unsafe Vector2 B
            {
                get
                {
                    return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr_B));
                }
                set
                {
                    *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr_B)) = value;
                }
            }

            /// <summary>
            /// Reference from the enumerator back to its owning Kamejoko. Zero reads as null, and a
            /// non-zero pointer is wrapped as Il2Cpp.Kamejoko through the pool.
            /// </summary>
            public unsafe Il2Cpp.Kamejoko __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr___4__this));
                    Il2Cpp.Kamejoko result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2Cpp.Kamejoko>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Re-pointing the owner goes through the write barrier. Null is accepted and
                    // stored as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool field read and written in place as a single bool at its native offset.
            /// </summary>
            public unsafe bool hoakhi
            {
                get
                {
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr_hoakhi));
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpine_d__6.NativeFieldInfoPtr_hoakhi)) = value;
                }
            }

            /// <summary>
            /// Handle for the native constructor taking an Int32, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// The field handles here are static but not readonly, unlike the method handles. In
            /// this class they are assigned only in the static constructor.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr___1__state;

            private static IntPtr NativeFieldInfoPtr___2__current;

            private static IntPtr NativeFieldInfoPtr_A;

            private static IntPtr NativeFieldInfoPtr_B;

            private static IntPtr NativeFieldInfoPtr___4__this;

            private static IntPtr NativeFieldInfoPtr_hoakhi;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by MoveNext; it points at a native method returning Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// The generic Current getter has its own handle, separate from the non-generic one
            /// further down.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Proxy for the native enumerator object whose type name ties it to
        /// PositionSpriteRenderer. It has the same members as _PositionSpine_d__6, plus two float
        /// fields holding a distance and a size.
        /// </summary>
        [ObfuscatedName("Kamejoko+<PositionSpriteRenderer>d__5")]
        public sealed class _PositionSpriteRenderer_d__5 : Object
        {
            /// <summary>
            /// Follows the same resolution order as the other nested class: first the outer class
            /// pointer, then class init, then eight field handles and six method handles.
            /// </summary>
            static _PositionSpriteRenderer_d__5()
            {
                // The nested name is looked up inside Kamejoko's native class, so Kamejoko's class
                // pointer must be stored before this runs.
                Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Kamejoko>.NativeClassPtr, "<PositionSpriteRenderer>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr);
                Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr, "<>1__state");
                Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr, "<>2__current");
                Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr, "A");
                Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr, "B");
                Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr, "<>4__this");
                Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr_hoakhi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr, "hoakhi");
                // The two extra fields hold values named distance and size. Because they live on
                // the native object, they keep their values between MoveNext calls.
                Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr__distance_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr, "<distance>5__2");
                Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr__size_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr, "<size>5__3");
                Kamejoko._PositionSpriteRenderer_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr, 100663943);
                Kamejoko._PositionSpriteRenderer_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr, 100663944);
                Kamejoko._PositionSpriteRenderer_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr, 100663945);
                Kamejoko._PositionSpriteRenderer_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr, 100663946);
                Kamejoko._PositionSpriteRenderer_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr, 100663947);
                Kamejoko._PositionSpriteRenderer_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__5>.NativeClassPtr, 100663948);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native enumerator and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(11051)]
            [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(Kamejoko._PositionSpriteRenderer_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Uses the same boxed-bool protocol as the other enumerator's MoveNext: invoke,
            /// rethrow any native exception, then unbox the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23472, XrefRangeEnd = 23496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Kamejoko._PositionSpriteRenderer_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed payload is the step result. False means no further value will be
                // produced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic Current from the native getter. A zero result maps to null, and anything
            /// else is wrapped as Il2CppSystem.Object.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Kamejoko._PositionSpriteRenderer_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native non-generic Reset. Any native exception it raises is rethrown as a managed
            /// one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23496, XrefRangeEnd = 23501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(Kamejoko._PositionSpriteRenderer_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, with its own native getter handle and the same null mapping as
            /// the generic Current.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Kamejoko._PositionSpriteRenderer_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator without running a native constructor.
            /// </summary>
            public _PositionSpriteRenderer_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state read and written in place. A value written here is what the next
            /// native MoveNext sees.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw current slot. It is read without a native call and written through the write
            /// barrier.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr___2__current));
                    Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Object>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First Vector2 field, copied to and from native memory as two floats.
            /// </summary>
            public unsafe Vector2 A
            {
                get
                {
                    return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr_A));
                }
                set
                {
                    *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr_A)) = value;
                }
            }

            /// <summary>
            /// Second Vector2 field, copied the same way as A.
            /// </summary>
            public unsafe Vector2 B
            {
                get
                {
                    return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr_B));
                }
                set
                {
                    *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr_B)) = value;
                }
            }

            /// <summary>
            /// Back reference to the owning Kamejoko. Zero reads as null.
            /// </summary>
            public unsafe Il2Cpp.Kamejoko __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr___4__this));
                    Il2Cpp.Kamejoko result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2Cpp.Kamejoko>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool field hoakhi, accessed in place at its native offset.
            /// </summary>
            public unsafe bool hoakhi
            {
                get
                {
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr_hoakhi));
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr_hoakhi)) = value;
                }
            }

            /// <summary>
            /// Float distance kept on the native object. Writing it between MoveNext calls changes
            /// the stored value before the enumerator's next step.
            /// </summary>
            public unsafe float _distance_5__2
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr__distance_5__2));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr__distance_5__2)) = value;
                }
            }

            /// <summary>
            /// Float size kept on the native object, accessed at its own offset in the same way as
            /// _distance_5__2.
            /// </summary>
            public unsafe float _size_5__3
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr__size_5__3));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kamejoko._PositionSpriteRenderer_d__5.NativeFieldInfoPtr__size_5__3)) = value;
                }
            }

            /// <summary>
            /// Handle for the native constructor taking an Int32, resolved by token alongside the
            /// enumerator methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static IntPtr NativeFieldInfoPtr___1__state;

            private static IntPtr NativeFieldInfoPtr___2__current;

            private static IntPtr NativeFieldInfoPtr_A;

            private static IntPtr NativeFieldInfoPtr_B;

            private static IntPtr NativeFieldInfoPtr___4__this;

            private static IntPtr NativeFieldInfoPtr_hoakhi;

            /// <summary>
            /// Field handle for the stored distance, converted to an offset on each access.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr__distance_5__2;

            /// <summary>
            /// Field handle for the stored size, converted to an offset on each access.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr__size_5__3;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by this class's MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the non-generic Current getter, kept apart from the generic getter's
            /// handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}

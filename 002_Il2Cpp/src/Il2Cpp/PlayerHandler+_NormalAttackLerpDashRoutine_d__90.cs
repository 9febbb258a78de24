/*
 * Wraps a native IL2CPP iterator object that belongs to PlayerHandler so managed code can drive it
 * and inspect its fields. The static constructor resolves the native class, then field and method
 * handles from that class, and stores them; every later member depends on those handles. Method
 * members forward to the native implementation through il2cpp_runtime_invoke and turn any reported
 * native exception into a managed one. Field properties read or write memory at each field's
 * offset inside the same native object, so values written through them are what the native
 * MoveNext sees on its next call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp {
    public partial class PlayerHandler : MonoBehaviour {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerHandler+<NormalAttackLerpDashRoutine>d__90")]
        public sealed partial class _NormalAttackLerpDashRoutine_d__90 : global::Il2CppSystem.Object {
            /// <summary>
            /// Runs once before any member is used. The class pointer must be stored first, because
            /// every field and method lookup below takes it as its argument.
            /// </summary>
            static _NormalAttackLerpDashRoutine_d__90() {
                Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHandler>.NativeClassPtr, "<NormalAttackLerpDashRoutine>d__90");
                // Runs the native class initializer so the type is ready before field offsets or
                // methods of it are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr);
                // Each field handle is looked up by its exact native name; the property accessors
                // later turn these handles into byte offsets on every access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_targetWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, "targetWorld");
                NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, "onComplete");
                NativeFieldInfoPtr_stopRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, "stopRange");
                NativeFieldInfoPtr_onCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, "onCancelled");
                NativeFieldInfoPtr__start_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, "<start>5__2");
                NativeFieldInfoPtr__end_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, "<end>5__3");
                NativeFieldInfoPtr__duration_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, "<duration>5__4");
                NativeFieldInfoPtr__elapsed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, "<elapsed>5__5");
                // Methods are resolved by metadata token rather than by name, once here, and the
                // stored handles are reused by every call below; these constants must match the
                // native metadata they are resolved against.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, 100664707);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, 100664708);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, 100664709);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, 100664710);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, 100664711);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NormalAttackLerpDashRoutine_d__90>.NativeClassPtr, 100664712);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of the wrapped object, passing no
            /// arguments.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(11051), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // A null argument pointer is passed because the native method takes no parameters.
                IntPtr* ptr8 = default;
                IntPtr obj25 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr8, out exc);
                // If the native call reported an exception through exc, it is raised here as a
                // managed exception; otherwise the method just returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native routine by one step and returns its boolean result, true while
            /// the iterator has another value to produce under the IEnumerator contract.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30480, XrefRangeEnd = 30529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* ptr17 = default;
                IntPtr obj26 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr17, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back the bool as a boxed native object, so it is unboxed and
                // read as a bool. For example, a step that yields returns true and leaves the
                // yielded value readable through dk or dl.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj26);
            }

            /// <summary>
            /// Reads the current value through the generic IEnumerator&lt;object&gt;.Current getter
            /// of the native object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object dk {
                [global::Il2CppInterop.Common.Attributes.CallerCount(14), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    IntPtr* ptr19 = default;
                    IntPtr obj27 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr19, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj28 = obj27;
                    // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the
                    // managed wrapper for that native object.
                    return (global::Il2CppSystem.Object)((obj27 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj28) : null);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset with no arguments; any native
            /// exception is rethrown as managed.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30529, XrefRangeEnd = 30534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* ptr21 = default;
                IntPtr obj29 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr21, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same path as dk, but calls the non-generic IEnumerator.Current getter, with the same
            /// zero-to-null mapping.
            /// </summary>
            public unsafe global::Il2CppSystem.Object dl {
                [global::Il2CppInterop.Common.Attributes.CallerCount(14), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    IntPtr* ptr23 = default;
                    IntPtr obj30 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr23, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj31 = obj30;
                    return (global::Il2CppSystem.Object)((obj30 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj31) : null);
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is created
            /// here.
            /// </summary>
            public _NormalAttackLerpDashRoutine_d__90(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Iteration state of the native routine, an int stored inline in the object.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // The field address is the object base plus the offset the runtime reports for
                    // the field handle, recomputed on each access.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)ptr;
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value last yielded by the routine, held as a reference to a native object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr obj32 = *(IntPtr*)ptr;
                    // A zero pointer maps to null; a non-zero pointer is wrapped through the
                    // object pool.
                    return (global::Il2CppSystem.Object)((obj32 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj32) : null);
                }
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer write could let it miss the
                // stored object.
                set {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The PlayerHandler instance the routine runs on, read and written like the other
            /// reference fields, with a write barrier on set.
            /// </summary>
            public unsafe PlayerHandler __4__this {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr obj33 = *(IntPtr*)ptr;
                    return (PlayerHandler)((obj33 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerHandler>(obj33) : null);
                }
                set {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Target point as a Vector3 stored inline; it is a value type, so get copies it out
            /// and set writes it in place without a write barrier.
            /// </summary>
            public unsafe Vector3 targetWorld {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWorld));
                    return *(Vector3*)(void*)ptr;
                }
                set {
                    *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWorld)) = value;
                }
            }

            /// <summary>
            /// Callback stored as a UnityAction reference; the getter returns null when the native
            /// field is zero, and the setter goes through the write barrier.
            /// </summary>
            public unsafe global::UnityEngine.Events.UnityAction onComplete {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                    IntPtr obj34 = *(IntPtr*)ptr;
                    return (global::UnityEngine.Events.UnityAction)((obj34 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(obj34) : null);
                }
                set {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float stored inline in the native object, read and written directly at its offset.
            /// </summary>
            public unsafe float stopRange {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopRange));
                    return *(float*)(void*)ptr;
                }
                set {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopRange)) = value;
                }
            }

            /// <summary>
            /// Second UnityAction callback field, handled the same way as onComplete: null on a
            /// zero pointer, write barrier on set.
            /// </summary>
            public unsafe global::UnityEngine.Events.UnityAction onCancelled {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancelled));
                    IntPtr obj35 = *(IntPtr*)ptr;
                    return (global::UnityEngine.Events.UnityAction)((obj35 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(obj35) : null);
                }
                set {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancelled)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Vector2 held inline, unlike targetWorld, which is a Vector3; reads and writes copy
            /// the whole struct at the field offset.
            /// </summary>
            public unsafe global::UnityEngine.Vector2 _start_5__2 {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__2));
                    return *(global::UnityEngine.Vector2*)(void*)ptr;
                }
                set {
                    *(global::UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__2)) = value;
                }
            }

            /// <summary>
            /// Another inline Vector2, accessed exactly like _start_5__2.
            /// </summary>
            public unsafe global::UnityEngine.Vector2 _end_5__3 {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_5__3));
                    return *(global::UnityEngine.Vector2*)(void*)ptr;
                }
                set {
                    *(global::UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_5__3)) = value;
                }
            }

            /// <summary>
            /// Inline float in the routine object, read and written at its reported offset like
            /// stopRange.
            /// </summary>
            public unsafe float _duration_5__4 {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4));
                    return *(float*)(void*)ptr;
                }
                set {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4)) = value;
                }
            }

            /// <summary>
            /// Inline float in the routine object; writing it changes the value the native MoveNext
            /// reads on its next step.
            /// </summary>
            public unsafe float _elapsed_5__5 {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__5));
                    return *(float*)(void*)ptr;
                }
                set {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__5)) = value;
                }
            }
        }
    }
}

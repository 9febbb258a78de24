/*
 * Exposes a native Unity component's fields and two of its nested native classes to managed code
 * through Il2CppInterop wrappers. Each instance property reads or writes raw memory at the
 * wrapper's Pointer plus a field offset, which is fetched from the runtime on every access. The
 * nested classes each have a static constructor that must run first. It finds the native class as
 * a nested type of BulletSkill, initializes it, and caches field and method handles in static
 * readonly fields. The wrapper methods then pass these handles to il2cpp_runtime_invoke and turn
 * any returned native exception into a managed one.
 */
#pragma warning disable CS0169
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public unsafe partial class BulletSkill : global::UnityEngine.MonoBehaviour
    {
        //
        // Properties
        //
        public int _minRdMove
        {
            // The offset comes back from il2cpp_field_get_offset and is cast to int before it is
            // added to Pointer. For example, an offset of 16 makes the getter dereference the four
            // bytes at Pointer + 16 as an int. Nothing is cached, so each read repeats the offset
            // lookup.
            get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minRdMove));
            // Writes straight into the native object's memory, with no call into native code, so
            // the next native read of the field sees the new value.
            set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minRdMove)) = value;
        }

        public int _maxRdMove
        {
            // Same offset-and-dereference pattern as _minRdMove; the two ints are stored
            // independently and nothing here checks their relative order.
            get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxRdMove));
            set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxRdMove)) = value;
        }

        public global::UnityEngine.Vector2 _target
        {
            // Reads eight bytes, the two floats of the Vector2, and returns them by value.
            // Changing the returned struct's x or y does not change the native field; assign the
            // whole struct back through the setter instead.
            get => *(global::UnityEngine.Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
            set => *(global::UnityEngine.Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)) = value;
        }

        public float Timer
        {
            // Reads four bytes as a float; the getter does no clamping or unit conversion.
            get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
            set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)) = value;
        }

        public bool _randomMove
        {
            // A C# bool read through a pointer takes a single byte, so this reads one byte at the
            // field offset.
            get => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomMove));
            set => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomMove)) = value;
        }

        public bool _isMove
        {
            // Same single-byte bool access as _randomMove, through its own field-info handle.
            get => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMove));
            set => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMove)) = value;
        }

        public int _jumpHigh
        {
            // Plain int access at its own offset, following the same pattern as the other int
            // properties.
            get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpHigh));
            set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpHigh)) = value;
        }

        public float TimeSpawn
        {
            // Float access like Timer; each float property here resolves its own offset through
            // its own handle.
            get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSpawn));
            set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSpawn)) = value;
        }

        public float MinLifeTime
        {
            // Last of the instance properties; it uses the same pointer-plus-offset access as the
            // ones above.
            get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLifeTime));
            set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLifeTime)) = value;
        }


        //
        // Nested Types
        //
        [Serializable]
        [ObfuscatedName("BulletSkill+<>c")]
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// The steps run in a fixed order. The class pointer has to be stored first, because
            /// every GetIl2CppField and GetIl2CppMethodByToken call below reads it from
            /// Il2CppClassPointerStore.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<global::Il2Cpp.BulletSkill.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill>.NativeClassPtr, "<>c");
                // Initializing the native class before any field is touched makes sure the static
                // fields exposed below hold values the runtime has already set up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill.__c>.NativeClassPtr);
                // Fields are looked up by their exact native names, angle brackets included, so a
                // mismatched string leaves the handle unresolved.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill.__c>.NativeClassPtr, "<>9__39_0");
                NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill.__c>.NativeClassPtr, "<>9__43_0");
                NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill.__c>.NativeClassPtr, "<>9__44_0");
                // Method handles are found by token on this class, not by name; each token is used
                // as given.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill.__c>.NativeClassPtr, 100665617);
                NativeMethodInfoPtr__CheckTarget_b__39_0_Internal_Single_KeyValuePair_2_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill.__c>.NativeClassPtr, 100665618);
                NativeMethodInfoPtr__FormatSkillHitTargetList_b__43_0_Internal_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill.__c>.NativeClassPtr, 100665619);
                NativeMethodInfoPtr__FormatSkillHitEnemyList_b__44_0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill.__c>.NativeClassPtr, 100665620);
            }

            /// <summary>
            /// Construction has two stages. The base chain allocates an empty native object with
            /// il2cpp_object_new, and then the native constructor runs on that object through the
            /// cached handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2082)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill.__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out exc);
                // When the native call reports an exception through exc, it is rethrown here as a
                // managed exception, and the new object is not returned normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40907, XrefRangeEnd = 40908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe float _CheckTarget_b__39_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<long, float> kv)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot holds the single argument, kv.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
                // The slot holds a pointer to kv's unboxed struct data, which is how a value-type
                // argument is passed to il2cpp_runtime_invoke.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckTarget_b__39_0_Internal_Single_KeyValuePair_2_Int64_Single_0, this.Pointer, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native float result comes back boxed. Unboxing it gives a pointer to the raw
                // float, which is then dereferenced and returned.
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
            /// <summary>
            /// Wraps a native object that already exists, without allocating anything or running
            /// the native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe global::Il2Cpp.BulletSkill.__c __9
            {
                get
                {
                    IntPtr obj = default(IntPtr);
                    // The static field is copied into the local obj, whose address is passed as
                    // the destination.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
                    // A zero pointer maps to null; any other pointer comes back as a managed
                    // wrapper from Il2CppObjectPool.
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.BulletSkill.__c>(obj);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(value == null ? IntPtr.Zero : value.Pointer));
            }

            /// <summary>
            /// The delegate type, from KeyValuePair&lt;long, float&gt; to float, matches the
            /// signature of _CheckTarget_b__39_0. Reading and writing follow the same pattern as
            /// __9.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<long, float>, float> __9__39_0
            {
                get
                {
                    IntPtr obj = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_0, &obj);
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<long, float>, float>>(obj);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_0, (void*)(value == null ? IntPtr.Zero : value.Pointer));
            }

            /// <summary>
            /// A Func&lt;long, string&gt; static field, typed to match the signature behind the
            /// _FormatSkillHitTargetList_b__43_0 method handle.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<long, string> __9__43_0
            {
                get
                {
                    IntPtr obj = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, &obj);
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<long, string>>(obj);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, (void*)(value == null ? IntPtr.Zero : value.Pointer));
            }

            /// <summary>
            /// A Func&lt;int, string&gt; static field, typed to match the signature behind the
            /// _FormatSkillHitEnemyList_b__44_0 method handle.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<int, string> __9__44_0
            {
                get
                {
                    IntPtr obj = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_0, &obj);
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, string>>(obj);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_0, (void*)(value == null ? IntPtr.Zero : value.Pointer));
            }
            /// <summary>
            /// These handles are assigned only in the static constructor and are read by the
            /// properties and wrapper methods above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__39_0;
            private static readonly nint NativeFieldInfoPtr___9__43_0;
            private static readonly nint NativeFieldInfoPtr___9__44_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CheckTarget_b__39_0_Internal_Single_KeyValuePair_2_Int64_Single_0;
            private static readonly nint NativeMethodInfoPtr__FormatSkillHitTargetList_b__43_0_Internal_String_Int64_0;
            private static readonly nint NativeMethodInfoPtr__FormatSkillHitEnemyList_b__44_0_Internal_String_Int32_0;
        }

        [ObfuscatedName("BulletSkill+<EvaluateSlerpPoints>d__48")]
        public sealed partial class _EvaluateSlerpPoints_d__48 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the same sequence as the other nested static constructor: store the class
            /// pointer, initialize the class, then resolve fields by name and methods by token.
            /// </summary>
            static _EvaluateSlerpPoints_d__48()
            {
                Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill>.NativeClassPtr, "<EvaluateSlerpPoints>d__48");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr);
                // Every field handle below is resolved from a literal native name, so each string
                // must match the runtime's field name exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, "<>l__initialThreadId");
                // Both start and <>3__start are resolved; they are separate native fields with
                // separate handles, and the same holds for end and centerOffset below.
                NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, "start");
                NativeFieldInfoPtr___3__start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, "<>3__start");
                NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, "end");
                NativeFieldInfoPtr___3__end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, "<>3__end");
                NativeFieldInfoPtr_centerOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, "centerOffset");
                NativeFieldInfoPtr___3__centerOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, "<>3__centerOffset");
                NativeFieldInfoPtr__centerPivot_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, "<centerPivot>5__2");
                NativeFieldInfoPtr__startRelativeCenter_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, "<startRelativeCenter>5__3");
                NativeFieldInfoPtr__endRelativeCenter_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, "<endRelativeCenter>5__4");
                NativeFieldInfoPtr__f_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, "<f>5__5");
                NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, "<i>5__6");
                // The remaining handles cover the constructor taking an Int32 and the enumerator
                // and enumerable interface members, each found by its own token.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, 100665621);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, 100665622);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, 100665623);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector3__get_Current_Private_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, 100665624);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, 100665625);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, 100665626);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector3__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, 100665627);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletSkill._EvaluateSlerpPoints_d__48>.NativeClassPtr, 100665628);
            }

            /// <summary>
            /// Invokes the native Dispose with no arguments on this object, then rethrows any
            /// native exception as a managed one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(11051)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Dispose takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Handles for the native fields, filled in by the static constructor. Dispose only
            /// uses its method handle; the field handles are resolved but not read here.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_start;
            private static readonly nint NativeFieldInfoPtr___3__start;
            private static readonly nint NativeFieldInfoPtr_end;
            private static readonly nint NativeFieldInfoPtr___3__end;
            private static readonly nint NativeFieldInfoPtr_centerOffset;
            private static readonly nint NativeFieldInfoPtr___3__centerOffset;
            private static readonly nint NativeFieldInfoPtr__centerPivot_5__2;
            private static readonly nint NativeFieldInfoPtr__startRelativeCenter_5__3;
            private static readonly nint NativeFieldInfoPtr__endRelativeCenter_5__4;
            private static readonly nint NativeFieldInfoPtr__f_5__5;
            private static readonly nint NativeFieldInfoPtr__i_5__6;
            /// <summary>
            /// Method handles resolved by token in the static constructor; of these, only the
            /// Dispose handle is invoked in this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector3__get_Current_Private_Virtual_Final_New_get_Vector3_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector3__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}

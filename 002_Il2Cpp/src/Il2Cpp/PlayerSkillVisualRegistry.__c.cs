/*
 * Exposes the native nested class "<>c" of PlayerSkillVisualRegistry to managed code: one static
 * instance slot, two static delegate slots of type Func<KeyValuePair<long,
 * PlayerSkillVisualEntry>, int>, and two instance methods with that same shape that are tied to
 * DumpEntries by their names. The static constructor must run first, because every property and
 * method reads or writes through the native field and method pointers it stores. Getters copy the
 * native slot into a local and turn a zero pointer into null. Method calls hand the unboxed pair
 * to the runtime, rethrow any native exception, and unbox the returned int.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp
{
    public abstract partial class PlayerSkillVisualRegistry
    {
        [ObfuscatedName("PlayerSkillVisualRegistry+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static slot holding an instance of this class. A non-zero pointer comes back as a
            /// wrapper from Il2CppObjectPool rather than as a fresh object on each read.
            /// </summary>
            public static unsafe Il2Cpp.PlayerSkillVisualRegistry.__c __9
            {
                get
                {
                    IntPtr retval;
                    // The native call fills retval with the field's current pointer, so the local
                    // needs no initial value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&retval);
                    return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerSkillVisualRegistry.__c>(retval);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot whose signature matches _DumpEntries_b__17_0. Reads and writes go
            /// straight to the native static field, so whatever is stored here is what native code
            /// finds there.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<long, PlayerSkillVisualEntry>, int> __9__17_0
            {
                get
                {
                    IntPtr retval;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, (void*)&retval);
                    return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<long, PlayerSkillVisualEntry>, int>>(retval);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second delegate slot with the same signature, matching _DumpEntries_b__17_1. It uses
            /// the same null-on-zero read as the slots above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<long, PlayerSkillVisualEntry>, int> __9__17_1
            {
                get
                {
                    IntPtr retval;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, (void*)&retval);
                    return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<long, PlayerSkillVisualEntry>, int>>(retval);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field handles, filled once in the static constructor by field name and read
            /// by the properties above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

            /// <summary>
            /// Native method handles, filled once in the static constructor by metadata token and
            /// passed to il2cpp_runtime_invoke by the constructor and methods below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DumpEntries_b__17_0_Internal_Int32_KeyValuePair_2_Int64_PlayerSkillVisualEntry_0;

            private static readonly IntPtr NativeMethodInfoPtr__DumpEntries_b__17_1_Internal_Int32_KeyValuePair_2_Int64_PlayerSkillVisualEntry_0;

            /// <summary>
            /// The order matters: the class pointer is stored first because every later field and
            /// method lookup is made against it. Class init runs before any static field is read.
            /// </summary>
            static __c()
            {
                // The nested class is found by name under the outer class's native pointer, so
                // that outer pointer has to be resolved before this line runs.
                Il2CppClassPointerStore<Il2Cpp.PlayerSkillVisualRegistry.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.PlayerSkillVisualRegistry>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.PlayerSkillVisualRegistry.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlayerSkillVisualRegistry.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlayerSkillVisualRegistry.__c>.NativeClassPtr, "<>9__17_0");
                NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlayerSkillVisualRegistry.__c>.NativeClassPtr, "<>9__17_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlayerSkillVisualRegistry.__c>.NativeClassPtr, 100665465);
                NativeMethodInfoPtr__DumpEntries_b__17_0_Internal_Int32_KeyValuePair_2_Int64_PlayerSkillVisualEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlayerSkillVisualRegistry.__c>.NativeClassPtr, 100665466);
                NativeMethodInfoPtr__DumpEntries_b__17_1_Internal_Int32_KeyValuePair_2_Int64_PlayerSkillVisualEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlayerSkillVisualRegistry.__c>.NativeClassPtr, 100665467);
            }

            /// <summary>
            /// Wraps an existing native object. It does not allocate a new one and does not run the
            /// native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object, then runs its native constructor through the runtime.
            /// A native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.PlayerSkillVisualRegistry.__c>.NativeClassPtr))
            {
                IntPtr ex;
                // The native constructor takes no parameters, so a null argument array is passed.
                void** __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39280, XrefRangeEnd = 39281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _DumpEntries_b__17_0(Il2CppSystem.Collections.Generic.KeyValuePair<long, PlayerSkillVisualEntry> e)
            {
                // The result is discarded; the same conversion is repeated for the invoke call two
                // lines down.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** __args = stackalloc void*[1];
                // The pair is a value type, so the native method receives a pointer to its unboxed
                // data, not the boxed object.
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpEntries_b__17_0_Internal_Int32_KeyValuePair_2_Int64_PlayerSkillVisualEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the int boxed; it is unboxed and read through a pointer to
                // produce the managed result.
                return *(int*) ((IntPtr) IL2CPP.il2cpp_object_unbox(ret)).ToPointer();
            }

            /// <summary>
            /// Same marshalling as _DumpEntries_b__17_0, but it invokes the second native method
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39281, XrefRangeEnd = 39282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _DumpEntries_b__17_1(Il2CppSystem.Collections.Generic.KeyValuePair<long, PlayerSkillVisualEntry> e)
            {
                // As in the method above, this conversion's result is discarded before the
                // arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpEntries_b__17_1_Internal_Int32_KeyValuePair_2_Int64_PlayerSkillVisualEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*) ((IntPtr) IL2CPP.il2cpp_object_unbox(ret)).ToPointer();
            }
        }
    }
}

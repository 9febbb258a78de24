/*
 * Gives managed access to a native value-type state machine nested inside EffectPhanThanChiThuat,
 * which drives its Active work through an AsyncVoidMethodBuilder and a UniTask awaiter. The static
 * constructor resolves the nested class from the outer class pointer, then caches one field handle
 * per native field and two method handles. Each property turns a cached field handle into a byte
 * offset from the object's native address and reads or writes there, with no state kept on the
 * managed side. MoveNext and SetStateMachine pass the unboxed struct data to the native methods
 * and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class EffectPhanThanChiThuat
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("EffectPhanThanChiThuat+<Active>d__2")]
        public sealed partial class _Active_d__2 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native object at the given address without allocating anything, so
            /// the caller must pass a valid instance of this nested class.
            /// </summary>
            public _Active_d__2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the nested class from the class pointer that
            /// the static constructor stored.
            /// </summary>
            public _Active_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPhanThanChiThuat._Active_d__2>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Runs once before any member is used, so every handle below is set before the first
            /// property access or invoke.
            /// </summary>
            static _Active_d__2()
            {
                // The nested type is looked up under the outer class pointer, so the lookup
                // depends on EffectPhanThanChiThuat's class pointer already being stored.
                Il2CppClassPointerStore<EffectPhanThanChiThuat._Active_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.EffectPhanThanChiThuat>.NativeClassPtr, "<Active>d__2");
                // The native class is initialised before its field and method handles are
                // requested.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPhanThanChiThuat._Active_d__2>.NativeClassPtr);
                // Only the field handles are cached; the byte offset is read from the handle again
                // on every property access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPhanThanChiThuat._Active_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPhanThanChiThuat._Active_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_indexSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPhanThanChiThuat._Active_d__2>.NativeClassPtr, "indexSkill");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPhanThanChiThuat._Active_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__nameAtk_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPhanThanChiThuat._Active_d__2>.NativeClassPtr, "<nameAtk>5__2");
                NativeFieldInfoPtr__timeDelay2_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPhanThanChiThuat._Active_d__2>.NativeClassPtr, "<timeDelay2>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPhanThanChiThuat._Active_d__2>.NativeClassPtr, "<>u__1");
                // Both methods are found by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPhanThanChiThuat._Active_d__2>.NativeClassPtr, 100664476);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPhanThanChiThuat._Active_d__2>.NativeClassPtr, 100664477);
            }

            /// <summary>
            /// The int sits directly in the object's memory, so the getter and setter work through
            /// a raw pointer with no boxing.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address = native object start + field offset; the non-null call rejects a
                    // wrapper that has no native object behind it.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is a struct field and has only a getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box builds a new boxed object from the bytes at the field
                    // address, so changes made to the returned builder do not write back into this
                    // field.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            public unsafe int indexSkill
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexSkill));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexSkill)) = value;
                }
            }

            /// <summary>
            /// The field holds an object reference, so the getter reads a pointer rather than
            /// inline data.
            /// </summary>
            public unsafe global::Il2Cpp.EffectPhanThanChiThuat __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::Il2Cpp.EffectPhanThanChiThuat result;
                    // A zero pointer maps to null instead of a wrapper around address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-zero pointers go through the object pool, which returns a managed
                        // wrapper for that native object.
                        result = Il2CppObjectPool.Get<global::Il2Cpp.EffectPhanThanChiThuat>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference, and a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string _nameAtk_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameAtk_5__2));
                    // Each read converts the native string into a new managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write allocates a native string from the managed value and stores its
                    // pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameAtk_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe float _timeDelay2_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeDelay2_5__3));
                    // Read and written in place as a raw float, like the state field.
                    return *(float*)intPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeDelay2_5__3)) = value;
                }
            }

            public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxed the same way as the builder, so the returned awaiter is a separate
                    // object and changes to it do not reach the field.
                    return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29698, XrefRangeEnd = 29809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The return value is discarded; the call only checks that a native object exists
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Because the type is a value type, the native method receives a pointer to the
                // unboxed struct data rather than the box. A native exception is returned through
                // intPtr instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array on the stack; a null stateMachine becomes a zero pointer
                // here.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}

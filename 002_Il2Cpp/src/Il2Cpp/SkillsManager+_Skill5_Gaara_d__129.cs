/*
 * Lets managed code drive a native async state machine nested in SkillsManager, through
 * Il2CppInterop. The static constructor resolves the native class, one handle per field and two
 * method handles. Every member afterwards works only through those handles, so the constructor has
 * to finish before any of them runs. The field properties add the runtime-reported offset of their
 * field to the object's native pointer and read or write memory there in place. MoveNext and
 * SetStateMachine forward to the native methods via il2cpp_runtime_invoke, and any native
 * exception they report is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public partial class SkillsManager : Il2CppSystem.Object
{
    [ObfuscatedName("SkillsManager+<Skill5_Gaara>d__129")]
    public sealed partial class _Skill5_Gaara_d__129 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the native state machine by one step with no arguments. The receiver passed is
        /// the unboxed pointer to the instance's field data, because the native type is a value
        /// type and its methods take a pointer to the data rather than the boxed object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42526, XrefRangeEnd = 42576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
            // A non-zero exception pointer from the invoke becomes a managed exception here, so a
            // failure inside the native step reaches the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes the given state machine to the native method as its only argument.
        /// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
        /// holds the argument's native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Stack memory is enough here because the invoke completes before this method returns.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(nint*)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native instance at the given pointer without allocating anything.
        /// </summary>
        public _Skill5_Gaara_d__129(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class. This depends on the static
        /// constructor having already stored NativeClassPtr.
        /// </summary>
        public _Skill5_Gaara_d__129()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Value fields are accessed in place at the object pointer plus the field's offset, which
        /// is fetched again on each access. For example, with an object pointer of 1000 and an
        /// offset of 16, the getter reads the four bytes at 1016.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This property is read-only. The builder struct at the field's address is boxed into a
        /// new native object, so the returned wrapper holds a copy, and changes made through it do
        /// not reach this state machine.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Reference fields hold a native object pointer. A stored zero is returned as null, and
        /// any other value is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe Transform target
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return num == 0 ? null : Il2CppObjectPool.Get<Transform>(num);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Vector2 is copied by value straight from and to the field bytes. It holds no
        /// references, so it needs no write barrier.
        /// </summary>
        public unsafe Vector2 start
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
                return *(Vector2*)num;
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
            }
        }

        /// <summary>
        /// Uses the same pointer and write-barrier pattern as target, with the object wrapped as a
        /// SkillsManager.
        /// </summary>
        public unsafe SkillsManager __4__this
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return num == 0 ? null : Il2CppObjectPool.Get<SkillsManager>(num);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform skillHolder
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillHolder));
                return num == 0 ? null : Il2CppObjectPool.Get<Transform>(num);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int idSkill
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSkill));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSkill)) = value;
            }
        }

        public unsafe bool isLocal
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocal));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocal)) = value;
            }
        }

        /// <summary>
        /// This is an eight-byte read and write. The long width must match the native field, or
        /// neighbouring fields would be read or overwritten.
        /// </summary>
        public unsafe long idMainTarget
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idMainTarget));
                return *(long*)num;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idMainTarget)) = value;
            }
        }

        /// <summary>
        /// The enum is reinterpreted directly from the field bytes, so the underlying size of
        /// TypeTarget has to equal the size of the native field.
        /// </summary>
        public unsafe TypeTarget typeTarget
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeTarget));
                return *(TypeTarget*)num;
            }
            set
            {
                *(TypeTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeTarget)) = value;
            }
        }

        public unsafe int _i_5__2
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// This property is read-only, like the builder. The awaiter stored in the field is boxed,
        /// so callers get a copy.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Resolves the nested native type by its name under SkillsManager's class and runs its
        /// class initializer. It then looks up each field handle by its exact native name and the
        /// two methods by token. The class pointer must be stored first because every later lookup
        /// reads it. Each field name must match the native field exactly, since the accessors use
        /// only the handle found here.
        /// </summary>
        static _Skill5_Gaara_d__129()
        {
            Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillsManager>.NativeClassPtr, "<Skill5_Gaara>d__129");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr, "target");
            NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr, "start");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_skillHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr, "skillHolder");
            NativeFieldInfoPtr_idSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr, "idSkill");
            NativeFieldInfoPtr_isLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr, "isLocal");
            NativeFieldInfoPtr_idMainTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr, "idMainTarget");
            NativeFieldInfoPtr_typeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr, "typeTarget");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr, "<i>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr, "<>u__1");
            // These methods are resolved by token rather than by name, unlike the fields above.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr, 100665839);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Skill5_Gaara_d__129>.NativeClassPtr, 100665840);
        }
        /// <summary>
        /// These handles are set once in the static constructor and read by every member. Because
        /// they are static, all instances share them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_target;
        private static readonly nint NativeFieldInfoPtr_start;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_skillHolder;
        private static readonly nint NativeFieldInfoPtr_idSkill;
        private static readonly nint NativeFieldInfoPtr_isLocal;
        private static readonly nint NativeFieldInfoPtr_idMainTarget;
        private static readonly nint NativeFieldInfoPtr_typeTarget;
        private static readonly nint NativeFieldInfoPtr__i_5__2;
        private static readonly nint NativeFieldInfoPtr___u__1;
    }
}

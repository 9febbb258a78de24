using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public unsafe partial class UeThoVisual
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UeThoVisual+<WaitNextAction>d__126")]
    public sealed unsafe partial class _WaitNextAction_d__126 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// <para>Caller count: 0</para>
        /// <para>Cached scan results for RefRangeStart - RefRangeEnd, XrefRangeStart - XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva</para>
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47826, XrefRangeEnd = 47867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            nint exception;
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __methodInfoPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            IL2CPP.il2cpp_runtime_invoke(__methodInfoPtr, IL2CPP.il2cpp_object_unbox(__this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// <para>Caller count: 0</para>
        /// <para>Cached scan results for RefRangeStart - RefRangeEnd, XrefRangeStart - XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva</para>
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint exception;
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __methodInfoPtr = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            nint* __args = stackalloc nint[1];
            __args[0] = Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(__methodInfoPtr, IL2CPP.il2cpp_object_unbox(__this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public _WaitNextAction_d__126(System.IntPtr pointer) : base (pointer) {}
        public _WaitNextAction_d__126() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitNextAction_d__126>.NativeClassPtr)) {}

        static _WaitNextAction_d__126()
        {
            Il2CppClassPointerStore<_WaitNextAction_d__126>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.UeThoVisual>.NativeClassPtr, "<WaitNextAction>d__126");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitNextAction_d__126>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitNextAction_d__126>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitNextAction_d__126>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitNextAction_d__126>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitNextAction_d__126>.NativeClassPtr, "time");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitNextAction_d__126>.NativeClassPtr, "action");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitNextAction_d__126>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitNextAction_d__126>.NativeClassPtr, 100666188);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitNextAction_d__126>.NativeClassPtr, 100666189);
        }

        public System.Int32 __1__state
        {
            get
            {
                var ret = *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return ret;
            }
            set => *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        public global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                var __instance = Il2CppObjectBaseToPtrNotNull(this);
                return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (System.IntPtr)(__instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }
        public global::Il2Cpp.UeThoVisual __4__this
        {
            get
            {
                var ret = *(nint*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ret == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.UeThoVisual>(ret);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }
        public System.Single time
        {
            get
            {
                var ret = *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                return ret;
            }
            set => *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
        public global::UnityEngine.Events.UnityAction action
        {
            get
            {
                var ret = *(nint*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                return ret == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(ret);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), Il2CppObjectBaseToPtr(value));
            }
        }
        public global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var __instance = Il2CppObjectBaseToPtrNotNull(this);
                return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (System.IntPtr)(__instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
    }
}

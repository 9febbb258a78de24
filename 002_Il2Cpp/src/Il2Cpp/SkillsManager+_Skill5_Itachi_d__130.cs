/*
 * Binds another native async state machine nested in SkillsManager, with the same twelve field
 * names as the Gaara one above, but resolved against its own native class. The static constructor
 * stores the class pointer, runs class initialization and looks up the twelve field handles and
 * two method handles. MoveNext then forwards one step to native code through its stored handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SkillsManager : Il2CppSystem.Object
{
    [ObfuscatedName("SkillsManager+<Skill5_Itachi>d__130")]
    public sealed partial class _Skill5_Itachi_d__130 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs before any member of this type is used. The class pointer is stored first because
        /// the allocating constructor and every field and method lookup read it. Each field is
        /// found by its exact native name, so a renamed native field would no longer match its
        /// handle.
        /// </summary>
        static _Skill5_Itachi_d__130()
        {
            Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillsManager>.NativeClassPtr, "<Skill5_Itachi>d__130");
            // Class initialization has to happen before field or method handles are used on this
            // native type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr, "target");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_skillHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr, "skillHolder");
            NativeFieldInfoPtr_idSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr, "idSkill");
            NativeFieldInfoPtr_isLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr, "isLocal");
            NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr, "start");
            NativeFieldInfoPtr_idMainTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr, "idMainTarget");
            NativeFieldInfoPtr_typeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr, "typeTarget");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr, "<i>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr, "<>u__1");
            // Both method handles come from tokens on this nested class, not on SkillsManager.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr, 100665841);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Skill5_Itachi_d__130>.NativeClassPtr, 100665842);
        }

        /// <summary>
        /// Advances this state machine by one step. The instance is unboxed so the native method
        /// receives a pointer to its field data, as a method on a value type expects, and no
        /// arguments are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42576, XrefRangeEnd = 42624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
            // A non-zero exception pointer returned by the invoke is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// These static handles are filled once by the static constructor and shared by all
        /// instances of this wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_target;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_skillHolder;
        private static readonly nint NativeFieldInfoPtr_idSkill;
        private static readonly nint NativeFieldInfoPtr_isLocal;
        private static readonly nint NativeFieldInfoPtr_start;
        private static readonly nint NativeFieldInfoPtr_idMainTarget;
        private static readonly nint NativeFieldInfoPtr_typeTarget;
        private static readonly nint NativeFieldInfoPtr__i_5__2;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
